/*
 * Shows 钱不够 while 牧场钱 is true; the animal purchase scripts set that flag for two seconds when
 * money is short.
 */
using UnityEngine;
using UnityEngine.UI;

public class 能否买动物 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.牧场钱 == true)
        {
            text.text = "钱不够";
        }
        else
        {
            text.text = string.Empty;
        }

    }
}
