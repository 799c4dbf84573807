using UnityEngine;
using UnityEngine.UI;

public class 无法锻造 : MonoBehaviour
{
    public Text 无法锻造text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 锻造 otherwise.
        if (Bian.前往主页==true)
        {
            无法锻造text.text = "";
        }
        else 
        {
            无法锻造text.text = "锻造";
        }
	}
}
