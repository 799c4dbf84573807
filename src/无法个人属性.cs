using UnityEngine;
using UnityEngine.UI;

public class 无法个人属性 : MonoBehaviour
{
    public Text 无法个人属性text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 个人属性 otherwise.
        if (Bian.前往主页==true)
        {
            无法个人属性text.text = "";
        }
        else 
        {
            无法个人属性text.text = "个人属性";
        }
	}
}
