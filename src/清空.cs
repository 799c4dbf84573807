/*
 * Empties all six code slots by setting each to 0.
 */
using UnityEngine;

public class 清空 : MonoBehaviour
{
    public void 清空兑换码()
    {
        Bian.兑换码1 = 0;
        Bian.兑换码2 = 0;
        Bian.兑换码3 = 0;
        Bian.兑换码4 = 0;
        Bian.兑换码5 = 0;
        Bian.兑换码6 = 0;
    }
}
