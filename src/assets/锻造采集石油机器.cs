/*
 * Builds one 采集石油机器 once 采集石油机器a is 1, using 20 zuanshi, 50 jin and 50 mucai. The nested checks
 * deduct nothing unless every amount suffices. A shortfall raises 锻造机器, and an unresearched
 * machine raises 锻造机器研究. Each flag resets after two seconds.
 */
using UnityEngine;

public class 锻造采集石油机器 : MonoBehaviour
{
    public void 按钮()
    {
        if (Bian.采集石油机器a == 1)
        {
            if (Bian.zuanshi >= 20)
            {
                if (Bian.jin >= 50)
                {
                    if (Bian.mucai >= 50)
                    {
                        Bian.mucai = Bian.mucai - 50;

                        Bian.zuanshi = Bian.zuanshi - 20;

                        Bian.jin = Bian.jin - 50;

                        Bian.采集石油机器数量 = Bian.采集石油机器数量 + 1;
                    }
                    else
                    {
                        Bian.锻造机器 = true;

                        Invoke("钱不够", 2f);
                    }
                }
                else
                {
                    Bian.锻造机器 = true;

                    Invoke("钱不够", 2f);
                }
            }
            else
            {
                Bian.锻造机器 = true;

                Invoke("钱不够", 2f);
            }
        }
        else
        {
            Bian.锻造机器研究 = true;
            Invoke("未研究", 2f);
        }
    }

    void 钱不够()
    {
        Bian.锻造机器 = false;
    }

    void 未研究()
    {
        Bian.锻造机器研究 = false;
    }
}
