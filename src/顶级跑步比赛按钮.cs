/*
 * Each frame, tints this object's Image white until 顶级跑步比赛a becomes nonzero, then gray.
 */
using UnityEngine;
using UnityEngine.UI;

public class 顶级跑步比赛按钮 : MonoBehaviour
{
    void Start()
    {
    }
    void Update()
    {
        if (Bian.顶级跑步比赛a == 0)
        {
            GetComponent<Image>().color = Color.white;
        }
        else
        {
            GetComponent<Image>().color = Color.gray;
        }
    }
}
