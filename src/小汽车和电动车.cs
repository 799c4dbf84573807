/*
 * Two vehicle purchases check ownership first and money second. They fail with 已拥有 or 钱不够 flags
 * that clear after two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 小汽车 : MonoBehaviour
{
    private void b()
    {
        Bian.钱不够 = false;
    }

    private void c()
    {
        Bian.已拥有 = false;
    }

    /// <summary>
    /// Buying the 1500 car clears 自行车a and 电动车a, while buying the 1000 electric bike clears only
    /// 自行车a. So after a car purchase 电动车a is 0 again, and the bike can still be bought while 小汽车a
    /// stays 1.
    /// </summary>
    public void a()
    {
        if (Bian.小汽车a == 0)
        {
            if (Qian.qian >= 1500)
            {
                Qian.qian -= 1500;
                Bian.自行车a = 0;
                Bian.电动车a = 0;
                Bian.小汽车a = 1;
                return;
            }
            Bian.钱不够 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.已拥有 = true;
            Invoke("c", 2f);
        }
    }
}

public class 电动车 : MonoBehaviour
{
    private void b()
    {
        Bian.钱不够 = false;
    }

    private void c()
    {
        Bian.已拥有 = false;
    }

    public void a()
    {
        if (Bian.电动车a == 0)
        {
            if (Qian.qian >= 1000)
            {
                Qian.qian -= 1000;
                Bian.自行车a = 0;
                Bian.电动车a = 1;
                return;
            }
            Bian.钱不够 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.已拥有 = true;
            Invoke("c", 2f);
        }
    }
}
