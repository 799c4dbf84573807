/*
 * Writes 2 into the first slot of Bian.兑换码1 to 兑换码6 that holds 0, if all earlier slots are
 * positive; with six filled, a press changes nothing.
 */
using UnityEngine;

public class 按钮2 : MonoBehaviour
{
    public void 输入()
    {
        // Checking from the last slot back keeps the slot just filled from satisfying a later
        // check.
        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 > 0 && Bian.兑换码6 == 0)
        {
            Bian.兑换码6 = 2;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 == 0)
        {
            Bian.兑换码5 = 2;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 == 0)
        {
            Bian.兑换码4 = 2;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 == 0)
        {
            Bian.兑换码3 = 2;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 == 0)
        {
            Bian.兑换码2 = 2;
        }


        if (Bian.兑换码1 == 0)
        {
            Bian.兑换码1 = 2;
        }
    }
}
