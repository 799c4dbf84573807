/*
 * Buys or sells ten shares of 好用垃圾袋, with 股市买卖切换 choosing the side (false buys, true sells). The
 * button does nothing while 好用垃圾袋破产 is set. Ten shares trade at 100 plus ten times 好用垃圾袋价格, and
 * Qian.qian and Qian.qian1 move by that same amount.
 */
using UnityEngine;

public class 好用垃圾袋十股 : MonoBehaviour
{
    public void 按钮()
    {
        if(Bian.好用垃圾袋破产==false)
        {
            if (Bian.股市买卖切换 == false)
            {
                // Example: a price of 5 costs 100 + 50 = 150 coins. A negative price brings the
                // cost below 100.
                if (Qian.qian >= 100 + Bian.好用垃圾袋价格 * 10)
                {
                    Qian.qian = Qian.qian - 100 - Bian.好用垃圾袋价格 * 10;

                    Qian.qian1 = Qian.qian1 - 100 - Bian.好用垃圾袋价格 * 10;

                    Bian.好用垃圾袋 = Bian.好用垃圾袋 + 10;
                }
                else
                {
                    Bian.股票钱 = true;

                    Invoke("钱不够", 2f);
                }
            }
            else
            {
                // Selling pays back the buy formula, so buying and selling at one price leaves the
                // money unchanged; fewer than ten shares raises 买股票数量 for two seconds.
                if (Bian.好用垃圾袋 >= 10)
                {
                    Bian.好用垃圾袋 = Bian.好用垃圾袋 - 10;

                    Qian.qian = Qian.qian + 100 + Bian.好用垃圾袋价格 * 10;

                    Qian.qian1 = Qian.qian1 + 100 + Bian.好用垃圾袋价格 * 10;
                }
                else
                {
                    Bian.买股票数量 = true;

                    Invoke("数量不够", 2f);
                }
            }
        }
    }

    void 钱不够()
    {
        Bian.股票钱 = false;
    }

    void 数量不够()
    {
        Bian.买股票数量 = false;
    }
}
