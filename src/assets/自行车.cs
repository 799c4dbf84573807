/*
 * Buys the 自行车 once for 500 and sets 自行车a to 1; a repeat or unaffordable attempt sets a flag that
 * is cleared two seconds later.
 */
using UnityEngine;

public class 自行车 : MonoBehaviour
{
    void 钱不够()
    {
        Bian.钱不够 = false;
    }

    void 已拥有()
    {
        Bian.已拥有 = false;
    }

    public void 购买自行车()
    {
        if (Bian.自行车a == 0)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.自行车a = 1;
            }
            else
            {
                Bian.钱不够 = true;
                // Invoke finds the method by this string, so it must match the method name.
                Invoke("钱不够", 2);
            }
        }
        else
        {
            Bian.已拥有 = true;
            Invoke("已拥有", 2);
        }
    }
}
