/*
 * Each frame, tints this object's Image white while 顶级奥数比赛a is 0 and gray once that contest has
 * been entered.
 */
using UnityEngine;
using UnityEngine.UI;

public class 顶级比赛按钮颜色 : MonoBehaviour
{
    void Start()
    {
    }
    void Update()
    {
        if (Bian.顶级奥数比赛a == 0)
        {
            GetComponent<Image>().color = Color.white;
        }
        else
        {
            GetComponent<Image>().color = Color.gray;
        }
    }
}
