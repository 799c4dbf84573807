/*
 * Each frame, shows 暂无举办 while 能否顶级比赛a is 0. Otherwise it shows the top-tier running entry text,
 * which is replaced by 已参加过 once 顶级跑步比赛a is 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示能否高级跑步比赛 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否顶级比赛a == 0)
        {
            text.text = "暂无举办";
        }
        else
        {
            text.text = "参加顶级跑步比赛(1000元,30体力,有1/       概率成功,成功获得2000元和7知名度)";
            if (Bian.顶级跑步比赛a == 1)
            {
                text.text = "已参加过";
            }
        }
    }
}
