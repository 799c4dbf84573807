/*
 * Shows 1 while 投资大酒店a is 1 and 0 otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示投资大酒店数量 : MonoBehaviour
{
    public Text 显示投资大酒店数量text;

    void Start()
    {

    }

   
    void Update()
    {
        if (Bian.投资大酒店a == 1)
        {
            显示投资大酒店数量text.text = "1";
        }
        else
        {
            显示投资大酒店数量text.text = "0";
        }

    }
}
