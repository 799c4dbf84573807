/*
 * Writes 3 into the first slot of Bian.兑换码1 to 兑换码6 that holds 0, if all earlier slots are
 * positive; with six filled, a press changes nothing.
 */
using UnityEngine;

public class 按钮3 : MonoBehaviour
{
    public void 输入()
    {
        // Order runs from slot 6 to slot 1, so one press fills one slot.
        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 > 0 && Bian.兑换码6 == 0)
        {
            Bian.兑换码6 = 3;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 == 0)
        {
            Bian.兑换码5 = 3;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 == 0)
        {
            Bian.兑换码4 = 3;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 == 0)
        {
            Bian.兑换码3 = 3;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 == 0)
        {
            Bian.兑换码2 = 3;
        }


        if (Bian.兑换码1 == 0)
        {
            Bian.兑换码1 = 3;
        }
    }
}
