/*
 * Buys the 小饭馆 investment for 700 when 投资小饭馆a is 0 and sets it to 1. 显示投资小饭馆 resets the flag once
 * 投资小饭馆时间 reaches 11. A failed purchase raises 钱不够 or 投资 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;


public class 投资小饭馆 : MonoBehaviour
{

   

    public void 投资小饭馆push()
    {
        if (Bian.投资小饭馆a == 0)
        {
            if (Qian.qian >= 700)
            {


                Qian.qian -= 700;
                Bian.投资小饭馆a = 1;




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
