/*
 * Grants 1000 成就点 once, and only while 家财万贯 is true and the reward is not yet claimed.
 */
using UnityEngine;

public class 家财万贯 : MonoBehaviour
{

    public void 家财万贯push()
    {
        if(Bian.家财万贯== true && Bian.领取家财万贯a==0)
        {
            Bian.领取家财万贯a = 1;
            Bian.成就点 = Bian.成就点 + 1000;
        }
    }

}
