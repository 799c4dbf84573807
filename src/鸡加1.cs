/*
 * On click, buys one 小鸡 for 10, deducted from both qian and qian1. Unlike the other animals it
 * needs no research flag. Short money raises 牧场钱 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 鸡加1 : MonoBehaviour
{
    void hai()
    {
        Bian.牧场钱 = false;
    }

    public void OnClick()
    {
            if (Qian.qian >= 10)
            {
                Qian.qian -= 10;
                Qian.qian1 -= 10;
                Bian.小鸡 += 1;
            }
            else
            {
                Bian.牧场钱 = true;
                Invoke("hai", 2f);
            }
    }
}
