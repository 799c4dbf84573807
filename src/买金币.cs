/*
 * Trades 100 Bian.成就点 for 1000 Bian.金币. On a shortfall it raises Bian.成就点不够, and b clears it two
 * seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 买金币 : MonoBehaviour
{
    public void a()
    {
        if (Bian.成就点 >= 100)
        {
            Bian.成就点 -= 100;
            Bian.金币 += 1000;
        }
        else
        {
            Bian.成就点不够 = true;
            Invoke("b", 2);
        }
    }
    void b()
    {
        Bian.成就点不够 = false;
    }
}
