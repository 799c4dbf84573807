/*
 * Selects the top research tier only while Qian.qian is at least 1500; otherwise nothing changes.
 */
using UnityEngine;

public class 高级研究人员 : MonoBehaviour {
	public void 高级研究人员按下 () {
		if (Qian.qian >= 1500) {
				Bian.自己研究 = false;
				Bian.低级研究人员 = false;
				Bian.中级研究人员 = false;
				Bian.高级研究人员 = true;
		}
	}
}
