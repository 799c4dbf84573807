/*
 * Buys or sells basic materials for Qian.qian, with Bian.基础材料买卖切换 choosing the direction: false
 * buys and true sells, and 显示基础材料买卖切换 shows 买 or 卖 to match. Each material has a single-unit class
 * and a ten-unit class at one unit price used both ways, so selling returns exactly what buying
 * cost: mucai 5, shitou 10, tie 20, jin 30, zuanshi 50. A failed buy raises 买基础材料 and a failed
 * sell raises 基础材料数量. Each is cleared two seconds later by b or c and shown by 能否买基础材料 or 能否卖基础材料.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 买木材 : MonoBehaviour
{
    /// <summary>
    /// b and c are reached only through Invoke by name, so their names must match the strings in a.
    /// </summary>
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// Buying needs at least the price in Qian.qian, and selling needs at least one unit in stock,
    /// so this method never drives either value below zero. In buy mode with qian = 12: the first
    /// click leaves 7 and adds one mucai, the second leaves 2, and the third raises 买基础材料.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 5)
            {
                Qian.qian -= 5;
                Bian.mucai++;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.mucai >= 1)
        {
            Bian.mucai--;
            Qian.qian += 5;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买木材加10 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// The ten-unit version is all-or-nothing. With mucai = 9 in sell mode, nothing is sold and
    /// 基础材料数量 is raised, even though single units could still be sold.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 50)
            {
                Qian.qian -= 50;
                Bian.mucai += 10;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.mucai >= 10)
        {
            Bian.mucai -= 10;
            Qian.qian += 50;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买石头 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 10)
            {
                Qian.qian -= 10;
                Bian.shitou++;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.shitou >= 1)
        {
            Bian.shitou--;
            Qian.qian += 10;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买石头加10 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// Ten stones cost 100, the same as ten single purchases, so the bulk button gives no discount.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 100)
            {
                Qian.qian -= 100;
                Bian.shitou += 10;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.shitou >= 10)
        {
            Bian.shitou -= 10;
            Qian.qian += 100;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买金 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// Gold is 30 per unit in both directions; sell mode removes one jin only if at least one is
    /// held.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 30)
            {
                Qian.qian -= 30;
                Bian.jin++;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.jin >= 1)
        {
            Bian.jin--;
            Qian.qian += 30;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买金加10 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// In bulk, 300 buys 10 jin, and selling needs a full 10 jin to return 300.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 300)
            {
                Qian.qian -= 300;
                Bian.jin += 10;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.jin >= 10)
        {
            Bian.jin -= 10;
            Qian.qian += 300;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买钻石 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 50)
            {
                Qian.qian -= 50;
                Bian.zuanshi++;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.zuanshi >= 1)
        {
            Bian.zuanshi--;
            Qian.qian += 50;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买钻石加10 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// Diamonds cost 500 per 10, the highest rate among these materials, and sell mode needs a full
    /// 10 zuanshi.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.zuanshi += 10;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.zuanshi >= 10)
        {
            Bian.zuanshi -= 10;
            Qian.qian += 500;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买铁 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 20)
            {
                Qian.qian -= 20;
                Bian.tie++;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.tie >= 1)
        {
            Bian.tie--;
            Qian.qian += 20;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 买铁加10 : MonoBehaviour
{
    private void b()
    {
        Bian.买基础材料 = false;
    }

    private void c()
    {
        Bian.基础材料数量 = false;
    }

    /// <summary>
    /// Iron in bulk is 200 per 10, the same rate as 买铁's 20 each.
    /// </summary>
    public void a()
    {
        if (!Bian.基础材料买卖切换)
        {
            if (Qian.qian >= 200)
            {
                Qian.qian -= 200;
                Bian.tie += 10;
                return;
            }
            Bian.买基础材料 = true;
            Invoke("b", 2f);
            return;
        }
        else if (Bian.tie >= 10)
        {
            Bian.tie -= 10;
            Qian.qian += 200;
            return;
        }
        Bian.基础材料数量 = true;
        Invoke("c", 2f);
    }
}

public class 基础材料买卖切换 : MonoBehaviour
{
    /// <summary>
    /// Flips the mode. Only later clicks are affected, because each buy/sell button reads the flag
    /// at the moment it is pressed.
    /// </summary>
    public void a()
    {
        if (Bian.基础材料买卖切换)
        {
            Bian.基础材料买卖切换 = false;
            return;
        }
        Bian.基础材料买卖切换 = true;
    }
}

public class 显示基础材料买卖切换 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    /// <summary>
    /// The label is rewritten every frame, so it follows a change to the flag by the next frame.
    /// </summary>
    private void Update()
    {
        if (!Bian.基础材料买卖切换)
        {
            a.text = "买";
            return;
        }
        a.text = "卖";
    }
}

public class 能否买基础材料 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.买基础材料)
        {
            a.text = "钱不够";
            return;
        }
        a.text = string.Empty;
    }
}

public class 能否卖基础材料 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    /// <summary>
    /// Shows 数量不够 while 基础材料数量 is set; the two-second reset comes from whichever sell button raised
    /// the flag.
    /// </summary>
    private void Update()
    {
        if (Bian.基础材料数量)
        {
            a.text = "数量不够";
            return;
        }
        a.text = string.Empty;
    }
}
