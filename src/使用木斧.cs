/*
 * On click, spends one mufu and 10 stamina for 25 mucai. With no mufu it raises 斧子, and with too
 * little stamina it raises 斧子体力; a hai method clears either flag after two seconds.
 */
using UnityEngine;
using UnityEngine.UI;
public class 使用木斧 : MonoBehaviour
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
        if (Bian.mufu>0)
        {
            if(Tili.tili>=10)
            {
                Bian.mufu-=1;
                Tili.tili -= 10;
                Bian.mucai += 25;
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
