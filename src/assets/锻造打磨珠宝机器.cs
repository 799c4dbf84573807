/*
 * Builds one 打磨珠宝机器 once 打磨珠宝机器a is 1, using 50 tie, 20 jin and 40 mucai. The three stocks are
 * checked in turn and deducted only when all suffice, so a shortfall takes nothing. Any shortfall
 * raises 锻造机器; an unresearched machine raises 锻造机器研究. Each flag is cleared two seconds later by
 * the method named in Invoke.
 */
using UnityEngine;

public class 锻造打磨珠宝机器 : MonoBehaviour
{
    public void 按钮()
    {
        if (Bian.打磨珠宝机器a == 1)
        {
            if (Bian.tie >= 50)
            {
                if (Bian.jin >= 20)
                {
                    if (Bian.mucai >= 40)
                    {
                        Bian.mucai = Bian.mucai - 40;

                        Bian.tie = Bian.tie - 50;

                        Bian.jin = Bian.jin - 20;

                        Bian.打磨珠宝机器数量 = Bian.打磨珠宝机器数量 + 1;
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
