/*
 * Writes 5 into the first slot of Bian.兑换码1 to 兑换码6 that holds 0, if all earlier slots are
 * positive; with six filled, a press changes nothing.
 */
using UnityEngine;

public class 按钮5 : MonoBehaviour
{
    public void 输入()
    {
        // The last slot is checked first, so this press fills one slot only.
        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 > 0 && Bian.兑换码6 == 0)
        {
            Bian.兑换码6 = 5;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 == 0)
        {
            Bian.兑换码5 = 5;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 == 0)
        {
            Bian.兑换码4 = 5;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 == 0)
        {
            Bian.兑换码3 = 5;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 == 0)
        {
            Bian.兑换码2 = 5;
        }


        if (Bian.兑换码1 == 0)
        {
            Bian.兑换码1 = 5;
        }
    }
}
