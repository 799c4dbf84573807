/*
 * Upgrades Bian.点石成金 toward a cap of 5 with Bian.金币. Insufficient gold or the cap sets a flag that
 * b or c clears two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 点石成金 : MonoBehaviour
{
    public void a()
    {
        if (Bian.点石成金 < 5)
        {
            // The price of 1000 + level × 1000 uses the current level, so level 3 pays 4000.
            if (Bian.金币 >= 1000 + Bian.点石成金 * 1000)
            {
                Bian.金币 -= 1000 + Bian.点石成金 * 1000;
                Bian.点石成金 += 1;
            }
            else
            {
                Bian.金币不够 = true;
                Invoke("b", 2);
            }
        }
        else
        {
            Bian.长生术等级 = true;
            Invoke("c", 2);
        }
    }
    void b()
    {
        Bian.金币不够 = false;
    }
    void c()
    {
        Bian.长生术等级 = false;
    }
}
