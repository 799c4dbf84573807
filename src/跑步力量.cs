/*
 * Shows 力量不够 while 跑步力量 is true; the contest scripts raise that flag for two seconds when the stat
 * check fails.
 */
using UnityEngine;
using UnityEngine.UI;

public class 跑步力量 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if(Bian.跑步力量==true)
        {
            text.text = "力量不够";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
