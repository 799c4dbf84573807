/*
 * Writes 4 into the first slot of Bian.兑换码1 to 兑换码6 that holds 0, if all earlier slots are
 * positive; with six filled, a press changes nothing.
 */
using UnityEngine;

public class 按钮4 : MonoBehaviour
{
    public void 输入()
    {
        // Example: slots 2,7,0,0,0,0 become 2,7,4,0,0,0; the reverse order stops a second fill.
        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 > 0 && Bian.兑换码6 == 0)
        {
            Bian.兑换码6 = 4;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 == 0)
        {
            Bian.兑换码5 = 4;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 == 0)
        {
            Bian.兑换码4 = 4;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 == 0)
        {
            Bian.兑换码3 = 4;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 == 0)
        {
            Bian.兑换码2 = 4;
        }


        if (Bian.兑换码1 == 0)
        {
            Bian.兑换码1 = 4;
        }
    }
}
