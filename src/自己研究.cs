/*
 * Selects self research and clears the three hired tier flags.
 */
using UnityEngine;

public class 自己研究 : MonoBehaviour {
	public void 自己研究按下 () {
		Bian.自己研究 = true;
		Bian.低级研究人员 = false;
		Bian.中级研究人员 = false;
		Bian.高级研究人员 = false;
	}
}
