/*
 * Each frame labels the button 生孩子 while all four child tier flags are 0, and 孩子 once any of them
 * is 1; the later checks only repeat that same text.
 */
using UnityEngine;
using UnityEngine.UI;

public class 孩子转换 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        if (Bian.初级孩子a == 0 && Bian.中级孩子a == 0 && Bian.高级孩子a == 0 && Bian.顶级孩子a == 0)
        {
            t.text = "生孩子";
        }

        if (Bian.初级孩子a == 1) {
            t.text = "孩子";
        }
        if (Bian.中级孩子a == 1)
        {
            t.text = "孩子";
        }
        if (Bian.高级孩子a == 1)
        {
            t.text = "孩子";
        }
        if (Bian.顶级孩子a == 1)
        {
            t.text = "孩子";
        }
    }
}
