/*
 * Repairs all broken 采集石油机器 at 400 each, adding them back to the working count, or flags 钱不够 for
 * two seconds.
 */
using UnityEngine;

public class 修采集石油机器 : MonoBehaviour
{
    void 钱不够()
    {
        Bian.钱不够 = false;
    }

    public void 修理采集石油机器损坏()
    {
        // For example, 3 broken machines cost 1200.
        if (Qian.qian >= Bian.采集石油机器损坏 * 400)
        {
            Qian.qian = Qian.qian - Bian.采集石油机器损坏 * 400;
            Bian.采集石油机器数量 += Bian.采集石油机器损坏;
            Bian.采集石油机器损坏 = 0;
        }
        else
        { 
            Bian.钱不够 = true;
            Invoke("钱不够", 2);
        }

    }
}
