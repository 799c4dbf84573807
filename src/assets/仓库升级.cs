/*
 * Raises Bian.仓库 by one level, up to 5, for 300 plus 300 per current level, or sets a flag that a
 * label shows for two seconds.
 */
using UnityEngine;

public class 仓库升级 : MonoBehaviour
{
    void 钱不够()
    {
        Bian.钱不够 = false;
    }
    void 仓库满级()
    {
        Bian.仓库满级 = false;
    }

    public void 升级()
    {
        // Money is checked before the level cap, so at level 5 with under 1800, only 钱不够 is shown.
        if (Qian.qian >= 300 + Bian.仓库 * 300)
        {
            if (Bian.仓库 < 5)
            {
                Qian.qian = Qian.qian - 300 - Bian.仓库 * 300;
                Bian.仓库++;
            }
            else
            {
                Bian.仓库满级 = true;
                Invoke("仓库满级", 2);
            }
        }
        else 
        { 
            Bian.钱不够 = true;
            Invoke("钱不够", 2);
        }
    }
}
