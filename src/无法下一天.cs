using UnityEngine;
using UnityEngine.UI;

public class 无法下一天 : MonoBehaviour
{
    public Text 无法下一天text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 下一天 otherwise.
        if (Bian.前往主页==true)
        {
            无法下一天text.text = "";
        }
        else 
        {
            无法下一天text.text = "下一天";
        }
    }
}
