/*
 * On click, raises 牧场级数 by one for a price of 牧场级数 * 500 + 500, up to level 5. Too little money
 * raises 升级牧场钱, and the cap raises 升级牧场级数; each is cleared two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 升级牧场 : MonoBehaviour
{
    int cost = Bian.牧场级数 * 500 + 500;
    void hai()
    {
        Bian.升级牧场钱 = false;
    }
    void hai1()
    {
        Bian.升级牧场级数 = false;
    }
    public void OnClick()
    {
        // The price is recomputed here because the field initializer ran only once. At level 0 it
        // costs 500, and at level 4 it costs 2500.
        cost = Bian.牧场级数 * 500 + 500;
        if (Bian.牧场级数 < 5)
        {
            if (Qian.qian >= cost)
            {
                Qian.qian -= cost;
                Bian.牧场级数 += 1;
            }
            else
            {
                Bian.升级牧场钱 = true;
                Invoke("hai", 2f);
            }
        }
        else
        {
            Bian.升级牧场级数 = true;
            Invoke("hai1",2f);
        }

    }

}
