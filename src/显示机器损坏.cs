/*
 * Each frame, shows one shared warning in a when any of the four machine-damage counters is
 * positive. It empties a only when all four are exactly 0, so negative counts leave the text as it
 * was.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示机器损坏 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    void Update()
    {
        if (Bian.生产砖机器损坏 > 0)
        {
            a.text = "仓库中有机器损坏,请前往查看";
        }
        if (Bian.生产零件机器损坏 > 0)
        {
            a.text = "仓库中有机器损坏,请前往查看";
        }
        if (Bian.打磨珠宝机器损坏 > 0)
        {
            a.text = "仓库中有机器损坏,请前往查看";
        }
        if (Bian.采集石油机器损坏 > 0)
        {
            a.text = "仓库中有机器损坏,请前往查看";
        }
        if (Bian.生产砖机器损坏 == 0 && Bian.生产零件机器损坏 == 0 && Bian.打磨珠宝机器损坏 == 0 && Bian.采集石油机器损坏 == 0)
        {
            a.text = string.Empty;
        }
    }
}
