using UnityEngine;
using UnityEngine.UI;

public class 显示木稿挖到矿物 : MonoBehaviour {
	public Text m;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

		// Later checks win if several site flags are set; with none set the text keeps its last
		// value.
		if(Bian.去石矿场)
		{
			m.text = ("10块石头");
		}
		
		if(Bian.去金矿场)
		{
			m.text = ("10块金");
		}
		if(Bian.去钻石矿场)
		{
			m.text = ("10块钻石");
		}
		if(Bian.去黑科技矿场)
		{
			m.text = ("1-5块神铁,土豪金,和赤钻");
		}
	}
}
