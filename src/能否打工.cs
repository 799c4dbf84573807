using UnityEngine;
using UnityEngine.UI;


public class 能否打工 : MonoBehaviour
{
    public Text 能否打工text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Shows 体力不足 while Bian.打工体力 is true, and blank otherwise.
        if(Bian.打工体力==true)
        {
            能否打工text.text = "体力不足";
        }
        else
        {
            能否打工text.text = "";
        }
	}
}
