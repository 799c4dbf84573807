/*
 * Shows 已满级 while 升级牧场级数 is true, which 升级牧场 sets for two seconds when the pasture is at level 5.
 */
using UnityEngine;
using UnityEngine.UI;

public class 能否升级牧场级数 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.升级牧场级数)
        {
            text.text = "已满级";
        }
        else
        {
            text.text = string.Empty;
        }

    }
}
