/*
 * On click, buys one 小牛 for 300, taken from both qian and qian1, but only when 研究牛a is 1. A
 * failure raises 牧场钱 for short money or 未研究 when 研究牛a is not 1, and a hai method clears the flag
 * two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 牛加1 : MonoBehaviour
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
        if (Bian.研究牛a == 1)
        {
            if (Qian.qian >= 300)
            {
                Qian.qian -= 300;
                Qian.qian1 -= 300;
                Bian.小牛 += 1;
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
