/*
 * Buys the 小吃摊 investment for 500 when 投资小吃摊a is 0 and sets it to 1. 显示投资小吃摊 resets the flag once
 * 投资小吃摊时间 reaches 6. A failed purchase raises 钱不够 or 投资 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;


public class 投资小吃摊 : MonoBehaviour
{

  

    public void 投资小吃摊push()
    {
        if (Bian.投资小吃摊a == 0)
        {
            if (Qian.qian >= 500)
            {


                Qian.qian -= 500;
                Bian.投资小吃摊a = 1;

               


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
