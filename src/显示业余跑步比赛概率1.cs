/*
 * Shows 20 - liliang, or "2" from liliang 18, which is the 1-in-N chance 跑步比赛1 rolls. The label is
 * blank while 能否初级比赛a is not 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示业余跑步比赛概率1 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否初级比赛a == 1)
        {
            text.text = (20 - Bian.liliang).ToString();
            if (Bian.liliang >= 18)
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
