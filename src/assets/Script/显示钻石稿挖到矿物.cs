using UnityEngine;
using UnityEngine.UI;

public class 显示钻石稿挖到矿物 : MonoBehaviour {
	public Text n;
	
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Diamond pick amounts are 30 per dig; the last true site flag wins.
		if(Bian.去石矿场)
		{
			n.text = ("30块石头");
		}
		
		if(Bian.去金矿场)
		{
			n.text = ("30块金");
		}
		if(Bian.去钻石矿场)
		{
			n.text = ("30块钻石");
		}
		if(Bian.去黑科技矿场)
		{
			n.text = ("1-20块神铁,土豪金,和赤钻");
		}
	}
}
