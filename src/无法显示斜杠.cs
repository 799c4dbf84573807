using UnityEngine;
using UnityEngine.UI;

public class 无法显示斜杠 : MonoBehaviour
{
    public Text 无法显示斜杠text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The separator is blank while Bian.前往主页 is true and shows a slash otherwise.
        if (Bian.前往主页==true)
        {
            无法显示斜杠text.text = "";
        }
        else 
        {
            无法显示斜杠text.text = "/";
        }
	}
}
