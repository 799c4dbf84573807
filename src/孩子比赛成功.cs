using UnityEngine;
using UnityEngine.UI;

public class 孩子比赛成功 : MonoBehaviour
{
    public Text 孩子比赛成功text;
	// Use this for initialization
	void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Polled each frame; the empty string hides the label while Bian.成功 is false.
        if (Bian.成功)
        {
            孩子比赛成功text.text = "比赛成功";
        }
        else
        {
            孩子比赛成功text.text = "";
        }
	}
}
