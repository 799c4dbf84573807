/*
 * Shows each positive 加 gain from the 黑科技 mine and zeroes it 2 seconds later through e, f or g.
 * Once all three gains are 0, the text is blanked.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示黑科技矿物数量 : MonoBehaviour {
	void e()
	{
		Bian.加神铁 = 0;
	}
	void f()
	{
		Bian.加土豪金 = 0;
	}
	void g()
	{
		Bian.加赤钻 = 0;
	}
	public Text text;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(Bian.加神铁 > 0)
		{
			text.text = Bian.加神铁.ToString();
			Invoke("e",2);
		}
		if(Bian.加土豪金 > 0)
		{
			text.text = Bian.加土豪金.ToString();
			Invoke("f",2);
		}
		// This check runs last, so when several gains are positive in the same frame, the 赤钻 count
		// is the one left on screen.
		if(Bian.加赤钻 > 0)
		{
			text.text = Bian.加赤钻.ToString();
			Invoke("g",2);
		}
		if(Bian.加神铁 == 0 && Bian.加土豪金 == 0 && Bian.加赤钻 == 0)
		{
			text.text = string.Empty;
		}
	}
}
