/*
 * Builds one 生产砖机器 once 生产砖机器a is 1, costing 20 mucai, 20 shitou and 10 tie. Nothing is deducted
 * unless all three checks pass. Any missing material raises 锻造机器, and missing research raises
 * 锻造机器研究. Each flag clears itself two seconds later.
 */
using UnityEngine;

public class 锻造生产砖机器 : MonoBehaviour
{
    public void 按钮()
    {
        if (Bian.生产砖机器a == 1)
        {
            if (Bian.mucai >= 20)
            {
                if (Bian.shitou >= 20)
                {
                    if (Bian.tie >= 10)
                    {
                        Bian.mucai = Bian.mucai - 20;

                        Bian.shitou = Bian.shitou - 20;

                        Bian.tie = Bian.tie - 10;

                        Bian.生产砖机器数量 = Bian.生产砖机器数量 + 1;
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
