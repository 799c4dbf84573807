/*
 * Five house purchases share one pattern. a checks Qian.qian against the price, then checks that
 * the house flag is still 0. On success it deducts the price, sets the flag to 1, and raises 知名度
 * and Tili.tili1, the maximum that 下一天 refills stamina to. A failure raises 买房 (too little money)
 * or 买房拥有 (already owned) for two seconds, and 能否买房 or 能否买房拥有 shows it every frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 买危房 : MonoBehaviour
{
    private void b()
    {
        Bian.买房拥有 = false;
    }

    private void c()
    {
        Bian.买房 = false;
    }

    /// <summary>
    /// Money is checked before ownership, so an owner with less than 400 gets 买房 rather than 买房拥有.
    /// Price, 知名度 and tili1 gains: 小狗窝 200/10/10, 危房 400/30/25, 套房 700/60/40, 小别墅 1000/100/100, 大别墅
    /// 2000/200/220.
    /// </summary>
    public void a()
    {
        if (Qian.qian >= 400)
        {
            if (Bian.危房a == 0)
            {
                Qian.qian -= 400;
                Bian.危房a = 1;
                Bian.知名度 += 30;
                Tili.tili1 += 25;
                return;
            }
            Bian.买房拥有 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买房 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买大别墅 : MonoBehaviour
{
    private void b()
    {
        Bian.买房拥有 = false;
    }

    private void c()
    {
        Bian.买房 = false;
    }

    public void a()
    {
        if (Qian.qian >= 2000)
        {
            if (Bian.大别墅a == 0)
            {
                Qian.qian -= 2000;
                Bian.大别墅a = 1;
                Bian.知名度 += 200;
                Tili.tili1 += 220;
                return;
            }
            Bian.买房拥有 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买房 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买套房 : MonoBehaviour
{
    private void b()
    {
        Bian.买房拥有 = false;
    }

    private void c()
    {
        Bian.买房 = false;
    }

    public void a()
    {
        if (Qian.qian >= 700)
        {
            if (Bian.套房a == 0)
            {
                Qian.qian -= 700;
                Bian.套房a = 1;
                Bian.知名度 += 60;
                Tili.tili1 += 40;
                return;
            }
            Bian.买房拥有 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买房 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买小别墅 : MonoBehaviour
{
    private void b()
    {
        Bian.买房拥有 = false;
    }

    private void c()
    {
        Bian.买房 = false;
    }

    public void a()
    {
        if (Qian.qian >= 1000)
        {
            if (Bian.小别墅a == 0)
            {
                Qian.qian -= 1000;
                Bian.小别墅a = 1;
                Bian.知名度 += 100;
                Tili.tili1 += 100;
                return;
            }
            Bian.买房拥有 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买房 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买小狗窝 : MonoBehaviour
{
    private void b()
    {
        Bian.买房拥有 = false;
    }

    private void c()
    {
        Bian.买房 = false;
    }

    public void a()
    {
        if (Qian.qian >= 200)
        {
            if (Bian.小狗窝a == 0)
            {
                Qian.qian -= 200;
                Bian.小狗窝a = 1;
                Bian.知名度 += 10;
                Tili.tili1 += 10;
                return;
            }
            Bian.买房拥有 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买房 = true;
            Invoke("c", 2f);
        }
    }
}

/// <summary>
/// Reads the boolean fields Bian.小狗窝 through Bian.大别墅, not the a-suffixed flags the buy buttons
/// set. It adds their 知名度 amounts in Update, so the total grows once per frame for as long as a
/// flag stays true.
/// </summary>
public class 买房增加知名度 : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.小狗窝)
        {
            Bian.知名度 += 10;
        }
        if (Bian.危房)
        {
            Bian.知名度 += 30;
        }
        if (Bian.套房)
        {
            Bian.知名度 += 60;
        }
        if (Bian.小别墅)
        {
            Bian.知名度 += 100;
        }
        if (Bian.大别墅)
        {
            Bian.知名度 += 200;
        }
    }
}

public class 能否买房 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    /// <summary>
    /// The text is rewritten every frame, so it clears in the frame after the delayed c resets 买房.
    /// </summary>
    private void Update()
    {
        if (Bian.买房)
        {
            a.text = "钱不够";
            return;
        }
        a.text = string.Empty;
    }
}

public class 能否买房拥有 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.买房拥有)
        {
            a.text = "已拥有";
            return;
        }
        a.text = string.Empty;
    }
}
