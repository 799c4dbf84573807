using UnityEngine;
using UnityEngine.UI;

public class 显示黑科技前 : MonoBehaviour {
	public Text text;
	
	void d()
	{
		text.text = string.Empty;
	}
	// Use this for initialization
	void Start () {
	}

	
	// Update is called once per frame
	void Update () {
		if(Bian.挖矿黑科技矿物 > 0)
		{
			text.text = ("你挖到了");
			// Queued every frame while positive; Update redraws the text anyway until the count
			// drops.
			Invoke("d",2);
		}
		else
		{
			text.text = string.Empty;
		}
	}
}
