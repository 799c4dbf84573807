/*
 * The digit-0 key of a six-slot code: a press writes 10 into the first empty Bian slot, and a full
 * code is left as it is.
 */
using UnityEngine;

public class 按钮0 : MonoBehaviour
{
    // 0 marks an empty slot, so the digit 0 is kept as 10
    public void 输入()
    {
        // The slots are tested from last to first so that one press fills one slot; if slot 1 were
        // filled first, the slot-2 test would then be true too.
        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 > 0 && Bian.兑换码6 == 0)
        {
            Bian.兑换码6 = 10;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 > 0 && Bian.兑换码5 == 0)
        {
            Bian.兑换码5 = 10;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 > 0 && Bian.兑换码4 == 0)
        {
            Bian.兑换码4 = 10;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 > 0 && Bian.兑换码3 == 0)
        {
            Bian.兑换码3 = 10;
        }


        if (Bian.兑换码1 > 0 && Bian.兑换码2 == 0)
        {
            Bian.兑换码2 = 10;
        }


        if (Bian.兑换码1 == 0)
        {
            Bian.兑换码1 = 10;
        }
    }
}
