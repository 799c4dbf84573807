/*
 * On click, buys ten 小鸡 for 100, the same unit price as 鸡加1, with no research check. Short money
 * raises 牧场钱 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 鸡加10 : MonoBehaviour
{
    void hai()
    {
        Bian.牧场钱 = false;
    }

    public void OnClick()
    {
        if (Qian.qian >= 100)
        {
            Qian.qian -= 100;
            Qian.qian1 -= 100;
            Bian.小鸡 += 10;
        }
        else
        {
            Bian.牧场钱 = true;
            Invoke("hai", 2f);
        }
    }
}
