/*
 * Buys one potato for 30 coins; with fewer coins it raises the shared 蔬菜钱 warning and clears it
 * after two seconds.
 */
using UnityEngine;

public class 土豆 : MonoBehaviour
{
    public void 按钮()
    {
        if(Qian.qian>=30)
        {
            Bian.tudou = Bian.tudou + 1;

            Qian.qian = Qian.qian - 30;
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
