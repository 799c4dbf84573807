/*
 * Buys the 大酒店 once for 3000 coins, marking it owned by setting 大酒店a to 1. With too few coins it
 * raises 购买营业场所; if already owned it raises 购买营业场所拥有. Each flag is cleared after two seconds.
 */
using UnityEngine;

public class 购买大酒店 : MonoBehaviour
{
    public void 按钮()
    {
        if (Bian.大酒店a == 0)
        {
            if (Qian.qian >= 3000)
            {
                Qian.qian = Qian.qian - 3000;

                Bian.大酒店a = 1;
            }
            else
            {
                Bian.购买营业场所 = true;
                Invoke("钱不够", 2f);
            }
        }
        else
        {
            Bian.购买营业场所拥有 = true;
            Invoke("拥有", 2f);
        }
    }

    void 钱不够()
    {
        Bian.购买营业场所 = false;
    }

    void 拥有()
    {
        Bian.购买营业场所拥有 = false;
    }
}
