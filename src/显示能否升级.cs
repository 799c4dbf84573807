/*
 * Shows 钱不够 while 升级牧场钱 is true, which 升级牧场 sets for two seconds after an unaffordable upgrade,
 * and is blank otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示能否升级 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if(Bian.升级牧场钱==true)
        {
            text.text = "钱不够";
        }
        else
        {
            text.text = string.Empty;
        }

    }
}
