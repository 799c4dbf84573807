/*
 * Trades a single 电动汽车 share at 30 plus 电动汽车价格, with 股市买卖切换 choosing buy (false) or sell (true).
 * The button does nothing once 电动汽车破产 is true. Qian.qian and Qian.qian1 change together. A
 * shortfall of coins or shares raises 股票钱 or 买股票数量 for two seconds.
 */
using UnityEngine;

public class 电动汽车一股 : MonoBehaviour
{
    public void 按钮()
    {
        if(Bian.电动汽车破产==false)
        {
            if (Bian.股市买卖切换 == false)
            {
                // Example: a price of 4 costs 30 + 4 = 34 coins.
                if (Qian.qian >= 30 + Bian.电动汽车价格)
                {
                    Qian.qian = Qian.qian - 30 - Bian.电动汽车价格;

                    Qian.qian1 = Qian.qian1 - 30 - Bian.电动汽车价格;

                    Bian.电动汽车 = Bian.电动汽车 + 1;
                }
                else
                {
                    Bian.股票钱 = true;

                    Invoke("钱不够", 2f);
                }
            }
            else
            {
                if (Bian.电动汽车 >= 1)
                {
                    Bian.电动汽车 = Bian.电动汽车 - 1;

                    Qian.qian = Qian.qian + 30 + Bian.电动汽车价格;

                    Qian.qian1 = Qian.qian1 + 30 + Bian.电动汽车价格;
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
