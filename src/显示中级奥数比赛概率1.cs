/*
 * Shows 40 - zhishang, or "2" from 38, which matches the roll in 中级奥数比赛. For example, zhishang 15
 * shows 25. The label is blank when that tier is closed.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示中级奥数比赛概率1 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否中级比赛a == 1)
        {
            text.text = (40 - Bian.zhishang).ToString();
            if (Bian.zhishang >= 38)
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
