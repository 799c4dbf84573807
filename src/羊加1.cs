/*
 * On click, buys one 小羊 for 200, deducted from both qian and qian1, when 研究羊a is 1. Otherwise it
 * raises 未研究, or 牧场钱 for short money. Each flag is cleared by a hai method two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 羊加1 : MonoBehaviour
{
    void hai()
    {
        Bian.牧场钱 = false;
    }
    void hai1()
    {
        Bian.未研究 = false;

    }
    public void OnClick()
    {
        if (Bian.研究羊a == 1)
        {
            if (Qian.qian >= 200)
            {
                Qian.qian -= 200;
                Qian.qian1 -= 200;
                Bian.小羊 += 1;
            }
            else
            {
                Bian.牧场钱 = true;
                Invoke("hai", 2f);
            }
        }
        else
        {
            Bian.未研究 = true;
            Invoke("hai1", 2f);
        }
    }
}
