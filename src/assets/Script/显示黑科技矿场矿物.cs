using UnityEngine;
using UnityEngine.UI;

public class 显示黑科技矿场矿物 : MonoBehaviour {
	
	public Text textzzz;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Uses the same check order as 显示黑科技矿物数量, so the name matches the number shown.
		if(Bian.加神铁 > 0)
		{
			textzzz.text = ("个神铁");
		}
		if(Bian.加土豪金 > 0)
		{
			textzzz.text = ("个土豪金");
		}
		if(Bian.加赤钻 > 0)
		{
			textzzz.text = ("个赤钻");
		}
		if(Bian.加神铁 == 0 && Bian.加土豪金 == 0 && Bian.加赤钻 == 0)
		{
			textzzz.text = string.Empty;
		}
	}
}
