using UnityEngine;
using UnityEngine.UI;

public class 显示黑科技矿场前 : MonoBehaviour {
	
	public Text text;

	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		if(Bian.加神铁 > 0)
		{
			text.text = ("你获得了");
		}
		if(Bian.加土豪金 > 0)
		{
			text.text = ("你获得了");
		}
		if(Bian.加赤钻 > 0)
		{
			text.text = ("你获得了");
		}
		// Clears only when all three are zero; 显示黑科技矿物数量 zeroes each one two seconds after it
		// rises.
		if(Bian.加神铁 == 0 && Bian.加土豪金 == 0 && Bian.加赤钻 == 0)
		{
			text.text = string.Empty;
		}
	}
}
