/*
 * On click, spends one shifu and 7 stamina for 15 mucai. With no shifu it raises 斧子, and with too
 * little stamina it raises 斧子体力; a hai method clears either flag after two seconds.
 */
using UnityEngine;
using UnityEngine.UI;
public class 使用石斧 : MonoBehaviour
{
    void hai()
    {
        Bian.斧子 = false;
    }
    void hai1()
    {
        Bian.斧子体力 = false;
    }
    public void OnClick()
    {
        if (Bian.shifu > 0)
        {
            if (Tili.tili >= 7)
            {
                Bian.shifu -= 1;
                Tili.tili -= 7;
                Bian.mucai += 15;
            }
            else
            {
                Bian.斧子体力 = true;
                Invoke("hai1", 2f);
            }
        }
        else
        {
            Bian.斧子 = true;
            Invoke("hai", 2f);
        }
    }

}
