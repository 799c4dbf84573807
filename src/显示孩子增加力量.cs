/*
 * Each frame shows the 孩子力量 gain of 1 to 4 for the current child flag, the same amounts 学习武功 adds.
 * If no flag is 1, the text keeps its last value.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示孩子增加力量 : MonoBehaviour
{
    public Text 显示力量text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.初级孩子a==1)
        {
            显示力量text.text = "1";
        }
        if (Bian.中级孩子a == 1)
        {
            显示力量text.text = "2";
        }
        if (Bian.高级孩子a == 1)
        {
            显示力量text.text = "3";
        }
        if (Bian.顶级孩子a == 1)
        {
            显示力量text.text = "4";
        }

    }
}
