/*
 * Builds one 生产零件机器 once 生产零件机器a is 1, costing 50 shitou, 30 tie and 30 mucai. The checks are
 * nested, so materials are removed only when all three are enough. Any shortfall raises 锻造机器;
 * missing research raises 锻造机器研究. Both flags are cleared after two seconds.
 */
using UnityEngine;

public class 锻造生产零件机器 : MonoBehaviour
{
    public void 按钮()
    {
        if (Bian.生产零件机器a == 1)
        {
            if (Bian.shitou >= 50)
            {
                if (Bian.tie >= 30)
                {
                    if (Bian.mucai >= 30)
                    {
                        Bian.mucai = Bian.mucai - 30;

                        Bian.shitou = Bian.shitou - 50;

                        Bian.tie = Bian.tie - 30;

                        Bian.生产零件机器数量 = Bian.生产零件机器数量 + 1;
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
