/*
 * Pays 500 coins for 20 shares of one of four stocks. It adds the shares directly to the holding
 * in Bian and raises a per-stock flag that 显示股票买了什么 displays and then resets. The shared 进入随机 lock
 * is set first, so this event runs at most once while that lock stays true. With too few coins it
 * raises 随机股票钱 for two seconds.
 */
using UnityEngine;

public class 随机事件股票 : MonoBehaviour
{
    private int 随机数;


    public void 按钮()
    {
        if (Bian.进入随机 == false)
        {
            if (Qian.qian >= 500)
            {
                Bian.进入随机 = true;

                Qian.qian = Qian.qian - 500;

                // The exclusive bound makes eight equally likely values. Each stock owns two of
                // them, so each has a one-in-four chance. Exactly one of the eight branches runs.
                随机数 = Random.Range(1, 9);  //如果随机到1，获得20股好用垃圾袋；如果随机到2，获得20股美味零食；如果随机到3，获得20股电动汽车；如果随机到4，获得20股上天大火箭；
                                         //如果随机到5，获得20股好用垃圾袋；如果随机到6，获得20股美味零食；如果随机到7，获得20股电动汽车；如果随机到8，获得20股上天大火箭；

                if (随机数 == 1)
                {
                    Bian.好用垃圾袋 = Bian.好用垃圾袋 + 20;

                    Bian.股票好用垃圾袋 = true;


                }

                if (随机数 == 2)
                {
                    Bian.美味零食 = Bian.美味零食 + 20;

                    Bian.股票美味零食 = true;
                }

                if (随机数 == 3)
                {
                    Bian.电动汽车 = Bian.电动汽车 + 20;

                    Bian.股票电动汽车 = true;
                }

                if (随机数 == 4)
                {
                    Bian.上天大火箭 = Bian.上天大火箭 + 20;

                    Bian.股票上天大火箭 = true;
                }

                if (随机数 == 5)
                {
                    Bian.好用垃圾袋 = Bian.好用垃圾袋 + 20;

                    Bian.股票好用垃圾袋 = true;


                }

                if (随机数 == 6)
                {
                    Bian.美味零食 = Bian.美味零食 + 20;

                    Bian.股票美味零食 = true;
                }

                if (随机数 == 7)
                {
                    Bian.电动汽车 = Bian.电动汽车 + 20;

                    Bian.股票电动汽车 = true;
                }

                if (随机数 == 8)
                {
                    Bian.上天大火箭 = Bian.上天大火箭 + 20;

                    Bian.股票上天大火箭 = true;
                }
            }
            else
            {
                Bian.随机股票钱 = true;
                Invoke("钱不够", 2f);
            }
        }
        else
        {
            Bian.显示进入随机 = true;
            Invoke("已进入", 2f);
        }
    }



    /// <summary>
    /// 随机股票钱 is the flag that 股票钱不够 turns into its message.
    /// </summary>
    void 钱不够()
    {
        Bian.随机股票钱 = false;
    }

    void 已进入()
    {
        Bian.显示进入随机 = false;
    }
}
