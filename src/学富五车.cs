/*
 * Buys Bian.学富五车 once for 2000 Bian.金币. Its level is added to each stat point bought in 增加力量 and
 * 增加智商.
 */
using UnityEngine;
using UnityEngine.UI;

public class 学富五车 : MonoBehaviour
{
    public void a()
    {
        if (Bian.学富五车 < 1)
        {
            if (Bian.金币 >= 2000)
            {
                Bian.金币 -= 2000;
                Bian.学富五车 += 1;
            }
            else
            {
                Bian.金币不够 = true;
                Invoke("b", 2);
            }
        }
        else
        {
            // Once the level is 1 or more, only the max-level flag is raised, and c clears it
            // after two seconds.
            Bian.长生术等级 = true;
            Invoke("c", 2);
        }
    }
    void b()
    {
        Bian.金币不够 = false;
    }
    void c()
    {
        Bian.长生术等级 = false;
    }
}
