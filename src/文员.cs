/*
 * Pays one shift once 文员 is unlocked and Tili.tili is at least 10. Otherwise it raises 打工 or 打工体力,
 * and Invoke clears that flag two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 文员 : MonoBehaviour
{
    int 钱 = 20 + Bian.知名度 * 3 / 2 + Bian.zhishang * 3 / 2;

    public void 文员push()
    {
        钱 = 20 + Bian.知名度 * 3 / 2 + Bian.zhishang * 3 / 2;

        if (Bian.文员 == false)
        {
            Bian.打工 = true;
            Invoke("b", 2);
        }
        else if (Tili.tili >= 10)
        {

            Tili.tili -= 10;
            Qian.qian += 钱;
            Qian.qian1 += 钱;
            // 金币 also gets a floored bonus of 钱*点石成金*2/10; for example, 钱 50 with 点石成金 3 adds 30,
            // for 80 in all.
            Bian.金币 += 钱 + 钱 * Bian.点石成金 * 2 / 10;


        }
        else
        {
            Bian.打工体力 = true;
            Invoke("a", 2);
        }
    }
    void a()
    {

        Bian.打工体力 = false;
    }
    void b()
    {

        Bian.打工 = false;
    }



}
