/*
 * Four mine purchases share one pattern. If the mine's flag is still 0 and Qian.qian covers the
 * price, the price is deducted and the flag set to 1. Otherwise 买矿场钱 or 买矿场拥有 is raised for two
 * seconds and shown by 能否买矿场钱 or 能否买矿场拥有.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 买金矿场 : MonoBehaviour
{
    private void b()
    {
        Bian.买矿场钱 = false;
    }

    private void c()
    {
        Bian.买矿场拥有 = false;
    }

    /// <summary>
    /// Ownership is tested before money here, the reverse of the house purchases, so an owned mine
    /// reports 买矿场拥有 whatever the balance. Prices: 铁矿场 1000, 金矿场 2000, 钻石矿场 3000, 黑科技矿场 5000.
    /// </summary>
    public void a()
    {
        if (Bian.金矿场a == 0)
        {
            if (Qian.qian >= 2000)
            {
                Qian.qian -= 2000;
                Bian.金矿场a = 1;
                return;
            }
            Bian.买矿场钱 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买矿场拥有 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买钻石矿场 : MonoBehaviour
{
    private void b()
    {
        Bian.买矿场钱 = false;
    }

    private void c()
    {
        Bian.买矿场拥有 = false;
    }

    public void a()
    {
        if (Bian.钻石矿场a == 0)
        {
            if (Qian.qian >= 3000)
            {
                Qian.qian -= 3000;
                Bian.钻石矿场a = 1;
                return;
            }
            Bian.买矿场钱 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买矿场拥有 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买铁矿场 : MonoBehaviour
{
    private void b()
    {
        Bian.买矿场钱 = false;
    }

    private void c()
    {
        Bian.买矿场拥有 = false;
    }

    public void a()
    {
        if (Bian.铁矿场a == 0)
        {
            if (Qian.qian >= 1000)
            {
                Qian.qian -= 1000;
                Bian.铁矿场a = 1;
                return;
            }
            Bian.买矿场钱 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买矿场拥有 = true;
            Invoke("c", 2f);
        }
    }
}

public class 买黑科技矿场 : MonoBehaviour
{
    private void b()
    {
        Bian.买矿场钱 = false;
    }

    private void c()
    {
        Bian.买矿场拥有 = false;
    }

    public void a()
    {
        if (Bian.黑科技矿场a == 0)
        {
            if (Qian.qian >= 5000)
            {
                Qian.qian -= 5000;
                Bian.黑科技矿场a = 1;
                return;
            }
            Bian.买矿场钱 = true;
            Invoke("b", 2f);
            return;
        }
        else
        {
            Bian.买矿场拥有 = true;
            Invoke("c", 2f);
        }
    }
}

public class 能否买矿场拥有 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    /// <summary>
    /// Both displays rewrite their Text every frame and go blank once the delayed reset clears the
    /// flag. They share their flags with all four buy buttons, so any of those buttons can trigger
    /// the message.
    /// </summary>
    private void Update()
    {
        if (Bian.买矿场拥有)
        {
            a.text = "已拥有";
            return;
        }
        a.text = string.Empty;
    }
}

public class 能否买矿场钱 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.买矿场钱)
        {
            a.text = "钱不够";
            return;
        }
        a.text = string.Empty;
    }
}
