using UnityEngine;
using UnityEngine.UI;

public class 显示制作使用金币机器数量 : MonoBehaviour
{
    public Text 显示制作使用金币机器数量text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
       // Mirrors Bian.使用制作金币机器 into the label once per frame.
       显示制作使用金币机器数量text.text = Bian.使用制作金币机器.ToString();
    }
}
