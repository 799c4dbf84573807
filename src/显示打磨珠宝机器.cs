using UnityEngine;
using UnityEngine.UI;

public class 显示打磨珠宝机器 : MonoBehaviour
{
    public Text 显示打磨珠宝机器text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Mirrors Bian.打磨珠宝机器数量 into the label once per frame.
        显示打磨珠宝机器text.text = Bian.打磨珠宝机器数量.ToString();
	}
}
