/*
 * Repairs all broken 打磨珠宝机器 at 300 each, adding them back to the working count, or flags 钱不够 for
 * two seconds.
 */
using UnityEngine;

public class 修打磨珠宝机器 : MonoBehaviour
{
    void 钱不够()
    {
        Bian.钱不够 = false;
    }

    public void 修打磨珠宝机器损坏()
    {
        // For example, 3 broken machines cost 900.
        if (Qian.qian >= Bian.打磨珠宝机器损坏 * 300)
        {
            Qian.qian = Qian.qian - Bian.打磨珠宝机器损坏 * 300;
            Bian.打磨珠宝机器数量 += Bian.打磨珠宝机器损坏;
            Bian.打磨珠宝机器损坏 = 0;
        }
        else
        { 
            Bian.钱不够 = true;
            Invoke("钱不够", 2);
        }
    }
}
