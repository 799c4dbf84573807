using UnityEngine;
using UnityEngine.UI;

public class 显示自动挖矿概率 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(Bian.自己研究)
		{
			// E.g. zhishang 5 gives 55-(10+1) = 44; each point of zhishang lowers it by 2.
			n.text = (55-(Bian.zhishang*2+1)).ToString();
		}
		if(Bian.低级研究人员)
		{
			n.text = ("35");
		}
		// If several flags are true, the last matching check sets the text.
		if(Bian.中级研究人员)
		{
			n.text = ("25");
		}
		if(Bian.高级研究人员)
		{
			n.text = ("15");
		}
	}
}
