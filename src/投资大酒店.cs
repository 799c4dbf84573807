/*
 * Buys the 大酒店 investment for 1500 when 投资大酒店a is 0 and sets it to 1. 显示投资大酒店 resets the flag once
 * 投资大酒店时间 reaches 16. A failed purchase raises 钱不够 or 投资 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 投资大酒店 : MonoBehaviour
{

    public void 投资大酒店push()
    {
        if (Bian.投资大酒店a == 0)
        {
            if (Qian.qian >= 1500)
            {


                Qian.qian -= 1500;
                Bian.投资大酒店a = 1;




            }
            else
            {
                Bian.钱不够 = true;
                Invoke("a", 2);
            }
        }
        else
        {
            Bian.投资 = true;
            Invoke("b", 2);

        }
    }
    void a()
    {

        Bian.钱不够 = false;
    }
    void b()
    {

        Bian.投资 = false;
    }
}
