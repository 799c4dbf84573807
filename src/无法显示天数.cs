using UnityEngine;
using UnityEngine.UI;

public class 无法显示天数 : MonoBehaviour
{
    public Text 无法显示天数text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The caption is blank while Bian.前往主页 is true and shows 天数: otherwise.
        if (Bian.前往主页==true)
        {
            无法显示天数text.text = "";
        }
        else 
        {
            无法显示天数text.text = "天数:";
        }
	}
}
