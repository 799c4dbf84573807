using UnityEngine;
using UnityEngine.UI;

public class 无法孩子 : MonoBehaviour
{
    public Text 无法孩子text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 孩子 otherwise.
        if (Bian.前往主页==true)
        {
            无法孩子text.text = "";
        }
        else 
        {
            无法孩子text.text = "孩子";
        }
    }
}
