/*
 * Makes 中级研究人员 the only research mode once Qian.qian reaches 1000; nothing is spent.
 */
using UnityEngine;


public class 中级研究人员 : MonoBehaviour {
	public void OnClick()
	{
		if(Qian.qian >= 1000)
		{
			Bian.自己研究 = false;
			Bian.低级研究人员 = false;
			Bian.中级研究人员 = true;
			Bian.高级研究人员 = false;
		}
	}
}
