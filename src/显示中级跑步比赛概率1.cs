/*
 * Shows 40 - liliang, or "2" from 38, which matches the roll in 中级跑步比赛. For example, liliang 20
 * shows 20. The label is blank when that tier is closed.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示中级跑步比赛概率1 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否中级比赛a == 1)
        {
            text.text = (40 - Bian.liliang).ToString();
            if (Bian.liliang >= 38)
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
