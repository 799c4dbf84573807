using UnityEngine;
using UnityEngine.UI;

public class 显示孩子力量 : MonoBehaviour
{
    public Text 显示孩子力量text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Mirrors Bian.孩子力量 into the label once per frame.
        显示孩子力量text.text = Bian.孩子力量.ToString();
	}
}
