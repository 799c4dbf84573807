using UnityEngine;
using UnityEngine.UI;

public class 无法地图 : MonoBehaviour
{
    public Text 无法地图text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text is blank while Bian.前往主页 is true and shows 地图 otherwise.
        if (Bian.前往主页==true)
        {
            无法地图text.text = "";
        }
        else 
        {
            无法地图text.text = "地图";
        }
    }
}
