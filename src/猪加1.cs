/*
 * On click, buys one 小猪 for 100, deducted from qian and qian1, when 研究鸡a is 1. Otherwise it raises
 * 未研究, or 牧场钱 if money is short. A hai method resets that flag two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 猪加1 : MonoBehaviour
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
        if (Bian.研究鸡a == 1)
        {
            if (Qian.qian >= 100)
            {
                Qian.qian -= 100;
                Qian.qian1 -= 100;
                Bian.小猪 += 1;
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
