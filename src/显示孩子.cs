/*
 * Each frame names the child whose flag is 1, and 顶级 wins if several flags are 1. Nothing clears
 * the text, so after all flags drop to 0 the last name stays.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示孩子 : MonoBehaviour
{
    public Text 显示孩子text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
      
        if (Bian.初级孩子a == 1)
        {
            显示孩子text.text = "初级孩子";
        }
        if (Bian.中级孩子a == 1)
        {
            显示孩子text.text = "中级孩子";
        }
        if (Bian.高级孩子a == 1)
        {
            显示孩子text.text = "高级孩子";
        }
        if (Bian.顶级孩子a == 1)
        {
            显示孩子text.text = "顶级孩子";
        }
    
    }
}
