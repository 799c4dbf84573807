/*
 * Shows 70 - liliang, or "2" from 68, which matches the roll in 顶级跑步比赛. For example, liliang 30
 * shows 40. The label is blank when that tier is closed.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示顶级跑步比赛概率1 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否顶级比赛a == 1)
        {
            text.text = (70 - Bian.liliang).ToString();
            if (Bian.liliang >= 68)
            {
                text.text = "2";
            }
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
