using UnityEngine;
using UnityEngine.UI;

public class 无法仓库 : MonoBehaviour
{
    public Text 无法仓库text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 仓库 otherwise.
        if (Bian.前往主页==true)
        {
            无法仓库text.text = "";
        }
        else 
        {
            无法仓库text.text = "仓库";
        }
    }
}
