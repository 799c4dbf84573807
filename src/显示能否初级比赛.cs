/*
 * Each frame, shows 暂无举办 while 能否初级比赛a is 0. Otherwise it shows the amateur maths entry text,
 * which becomes 已参加过 after 业余奥数比赛a is set to 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示能否初级比赛 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否初级比赛a == 0)
        {
            text.text = "暂无举办";
        }
        else
        {
            text.text = "参加业余奥数比赛(300元,30体力,有1/      概率成功,成功获得600元和3知名度)";
            if (Bian.业余奥数比赛a == 1)
            {
                text.text = "已参加过";
            }
        }
    }
}
