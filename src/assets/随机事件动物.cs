/*
 * Pays 400 coins for five animals of one random kind. It sets both the count in Bian and a flag
 * that 显示动物买了什么 shows and resets. It also sets the shared 进入随机 lock, after which this event and
 * the other locked events refuse.
 */
using UnityEngine;

public class 随机事件动物 : MonoBehaviour
{
    private int 随机数;


    public void 按钮()
    {
        if (Bian.进入随机 == false)
        {
            if (Qian.qian >= 400)
            {
                // The lock is set before the coins are taken, but both happen in the same call, so
                // the order changes nothing visible.
                Bian.进入随机 = true;

                Qian.qian = Qian.qian - 400;

                // The upper bound 5 is exclusive, giving four equally likely values, and exactly
                // one branch below matches. No Invoke is needed here because the display clears
                // the animal flag itself.
                随机数 = Random.Range(1, 5);//如果随机到1，获得5只鸡；如果随机到2，获得5只猪；如果随机到3，获得5只羊；如果随机到4，获得5只牛


                if (随机数 == 1)
                {
                    Bian.动物鸡 = true;
                    Bian.鸡 += 5;


                }

                if (随机数 == 2)
                {
                    Bian.动物猪 = true;
                    Bian.猪 += 5;

                    
                }

                if (随机数 == 3)
                {
                    Bian.动物羊 = true;
                    Bian.羊 += 5;

                    
                }

                if (随机数 == 4)
                {
                    Bian.动物牛 = true;
                    Bian.牛 += 5;

                    
                }
            }
            else
            {
                Bian.随机钱 = true;
                Invoke("钱不够", 2f);
            }
        }
        else
        {
            Bian.显示进入随机 = true;
            Invoke("已进入", 2f);
        }
    }

    

    void 钱不够()
    {
        Bian.随机钱 = false;
    }

    void 已进入()
    {
        Bian.显示进入随机 = false;
    }
}
