/*
 * Repairs all broken 生产砖机器 at 100 each, adding them back to the working count, or flags 钱不够 for
 * two seconds.
 */
using UnityEngine;

public class 修生产砖机器 : MonoBehaviour
{
    void 钱不够()
    {
        Bian.钱不够 = false;
    }

    public void 修生产砖机器损坏()
    {
        // For example, 3 broken machines cost 300.
        if (Qian.qian >= Bian.生产砖机器损坏 * 100)
        {
            Qian.qian = Qian.qian - Bian.生产砖机器损坏 * 100;
            Bian.生产砖机器数量 += Bian.生产砖机器损坏;
            Bian.生产砖机器损坏 = 0;
        }
        else
        {
            Bian.钱不够 = true;
            Invoke("钱不够", 2);
        }
    }
}
