/*
 * Each frame, shows 暂无举办 while 能否中级比赛a is 0. Otherwise it shows the running entry text, which is
 * replaced by 已参加过 once 中级跑步比赛a is 1.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示能否中级跑步比赛 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.能否中级比赛a == 0)
        {
            text.text = "暂无举办";
        }
        else
        {
            text.text = "参加中级跑步比赛(500元,30体力,有1/       概率成功,成功获得1000元和5知名度)";
            if (Bian.中级跑步比赛a == 1)
            {
                text.text = "已参加过";
            }
        }
    }
}
