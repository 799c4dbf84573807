using UnityEngine;
using UnityEngine.UI;

public class 显示挖到黑科技 : MonoBehaviour {
	public Text text;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// 1, 2 and 3 select 神铁, 土豪金 and 赤钻; any value above 3 leaves the previous text.
		if(Bian.挖矿黑科技矿物 <=0)
		{
			text.text = string.Empty;
		}
		if(Bian.挖矿黑科技矿物 == 1)
		{
			text.text = ("个神铁");
		}
		if(Bian.挖矿黑科技矿物 == 2)
		{
			text.text = ("个土豪金");
		}
		if(Bian.挖矿黑科技矿物 == 3)
		{
			text.text = ("个赤钻");
		}
	}
}
