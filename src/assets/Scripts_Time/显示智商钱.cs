/*
 * Every frame shows the zhishang training cost in t, using the same 50/70/100/130 bands split at
 * 10, 20 and 30, so exactly one branch matches any value.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示智商钱 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        if (Bian.zhishang <= 10)
        {
            t.text = "50";
        }
        if (Bian.zhishang > 10 && Bian.zhishang <= 20)
        {
            t.text = "70";
        }
        if (Bian.zhishang > 20 && Bian.zhishang <= 30)
        {
            t.text = "100";
        }
        if (Bian.zhishang > 30)
        {
            t.text = "130";
        }
    }
}
