using UnityEngine;
using UnityEngine.UI;

public class 无法婚姻 : MonoBehaviour
{
    public Text 无法婚姻text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 婚姻 otherwise.
        if (Bian.前往主页==true)
        {
            无法婚姻text.text = "";
        }
        else 
        {
            无法婚姻text.text = "婚姻";
        }
	}
}
