/*
 * Spends 100 Qian.qian to raise 孩子气质 by 1 to 4, depending on which child flag is 1. Without enough
 * money it shows 钱不够 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 学习舞蹈 : MonoBehaviour
{



    public void 学习舞蹈push()
    {

        if (Qian.qian >= 100)
        {
            Qian.qian -= 100;
            // Each check is independent, so if several flags are 1 at once their gains add
            // together.
            if (Bian.初级孩子a == 1)
            {
                Bian.孩子气质 += 1;
            }
            if (Bian.中级孩子a == 1)
            {
                Bian.孩子气质 = Bian.孩子气质 + 2;
            }
            if (Bian.高级孩子a == 1)
            {
                Bian.孩子气质 = Bian.孩子气质 + 3;
            }
            if (Bian.顶级孩子a == 1)
            {
                Bian.孩子气质 = Bian.孩子气质 + 4;
            }

        }
        else
        {
            Bian.钱不够 = true;
            Invoke("b", 2);
        }
    }
    void b()
    {

        Bian.钱不够 = false;
    }




}
