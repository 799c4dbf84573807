/*
 * Buys one ginseng for 100 coins; with fewer coins it raises the shared 蔬菜钱 warning flag and
 * clears it two seconds later.
 */
using UnityEngine;

public class 人参 : MonoBehaviour
{
    public void 按钮()
    {
        if(Qian.qian>=100)
        {
            Bian.renshen = Bian.renshen + 1;

            Qian.qian = Qian.qian - 100;
        }
        else
        {
            Bian.蔬菜钱 = true;
            Invoke("钱不够", 2f);
        }
    }

    void 钱不够()
    {
        Bian.蔬菜钱 = false;
    }
}
