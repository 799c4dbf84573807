using UnityEngine;
using UnityEngine.UI;

public class 显示铁稿挖到矿物 : MonoBehaviour {
	public Text n;

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Iron pick amounts are 20 per dig; the last true site flag wins.
		if(Bian.去石矿场)
		{
			n.text = ("20块石头");
		}

		if(Bian.去金矿场)
		{
			n.text = ("20块金");
		}
		if(Bian.去钻石矿场)
		{
			n.text = ("20块钻石");
		}
		if(Bian.去黑科技矿场)
		{
			n.text = ("1-15块神铁,土豪金,和赤钻");
		}
	}
}
