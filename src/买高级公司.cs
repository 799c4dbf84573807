/*
 * Buys 高级公司 once for 5000 Qian.qian, setting Bian.高级公司a to 1; too little money raises Bian.买公司钱,
 * prior ownership raises Bian.买公司拥有, each cleared by Invoke two seconds later.
 */
using UnityEngine;

public class 买高级公司 : MonoBehaviour
{
    void 钱()
    {
        Bian.买公司钱 = false;
    }

    void 拥有()
    {
        Bian.买公司拥有 = false;
    }

    public void 买高级公司地图()
    {
        if (Bian.高级公司a == 0)
        {
            if (Qian.qian >= 5000)
            {
                Qian.qian -= 5000;
                Bian.高级公司a = 1;
            }
            else
            {
                Bian.买公司钱 = true;
                Invoke("钱", 2f);
            }
        }
        else
        {
            Bian.买公司拥有 = true;
            Invoke("拥有", 2f);
        }

    }
}
