/*
 * Trades one 美味零食 share at 20 plus 美味零食价格, buying when 股市买卖切换 is false and selling when it is
 * true. The button does nothing while 美味零食破产 is set. Qian.qian and Qian.qian1 change together.
 * Shortfalls raise 股票钱 or 买股票数量 for two seconds.
 */
using UnityEngine;

public class 美味零食一股 : MonoBehaviour
{
    public void 按钮()
    {
        if(Bian.美味零食破产==false)
        {
            if (Bian.股市买卖切换 == false)
            {
                // Example: a price of 3 costs 20 + 3 = 23 coins.
                if (Qian.qian >= 20 + Bian.美味零食价格)
                {
                    Qian.qian = Qian.qian - 20 - Bian.美味零食价格;

                    Qian.qian1 = Qian.qian1 - 20 - Bian.美味零食价格;

                    Bian.美味零食 = Bian.美味零食 + 1;
                }
                else
                {
                    Bian.股票钱 = true;

                    Invoke("钱不够", 2f);
                }
            }
            else
            {
                if (Bian.美味零食 >= 1)
                {
                    Bian.美味零食 = Bian.美味零食 - 1;

                    Qian.qian = Qian.qian + 20 + Bian.美味零食价格;

                    Qian.qian1 = Qian.qian1 + 20 + Bian.美味零食价格;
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
