/*
 * Shows 1 while 投资小吃摊a is 1 and 0 otherwise, so the count drops back once that flag is reset.
 */
using UnityEngine;
using UnityEngine.UI;


public class 显示投资小吃摊数量 : MonoBehaviour
{
    public Text 显示投资小吃摊数量text;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.投资小吃摊a == 1)
        {
            显示投资小吃摊数量text.text = "1";
        }
        else
        {
            显示投资小吃摊数量text.text = "0";
        }

    }
}
