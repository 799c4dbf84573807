/*
 * Gold-coin machines are kept as two counts: idle 制作金币机器 and in-use 使用制作金币机器. Forging adds an idle
 * machine for 10 each of 神铁, 土豪金 and 赤钻, and the use and recall buttons move one machine between
 * the counts. 下一天 then spends 土豪金 and pays coins per in-use machine. Each refusal raises a Bian
 * flag for two seconds, and the matching Text component shows it while the flag is set.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用制作金币机器 : MonoBehaviour
{
    private void b()
    {
        Bian.没有空闲机器 = false;
    }

    /// <summary>
    /// Moving a machine in either direction leaves the sum of idle and in-use machines unchanged.
    /// </summary>
    public void a()
    {
        if (Bian.制作金币机器 >= 1)
        {
            Bian.制作金币机器--;
            Bian.使用制作金币机器++;
            return;
        }
        Bian.没有空闲机器 = true;
        Invoke("b", 2f);
    }
}

public class 土豪金不够 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.土豪金不够)
        {
            a.text = "土豪金不够";
            return;
        }
        a.text = string.Empty;
    }
}

public class 收回制作金币机器 : MonoBehaviour
{
    private void b()
    {
        Bian.没有正在使用机器 = false;
    }

    public void a()
    {
        if (Bian.使用制作金币机器 >= 1)
        {
            Bian.使用制作金币机器--;
            Bian.制作金币机器++;
            return;
        }
        Bian.没有正在使用机器 = true;
        Invoke("b", 2f);
    }
}

public class 显示没有正在使用机器 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.没有正在使用机器)
        {
            a.text = "没有正在使用机器";
            return;
        }
        a.text = string.Empty;
    }
}

public class 显示没有空闲机器 : MonoBehaviour
{
    public Text a;

    private void Start()
    {
    }

    private void Update()
    {
        if (Bian.没有空闲机器)
        {
            a.text = "没有空闲机器";
            return;
        }
        a.text = string.Empty;
    }
}

public class 锻造制作金币机器 : MonoBehaviour
{
    private void b()
    {
        Bian.材料不够 = false;
    }

    /// <summary>
    /// All three materials must be at least 10. Whichever one is short, the same 材料不够 flag is
    /// raised and nothing is spent.
    /// </summary>
    public void a()
    {
        if (Bian.神铁 >= 10)
        {
            if (Bian.土豪金 >= 10)
            {
                if (Bian.赤钻 >= 10)
                {
                    Bian.神铁 -= 10;
                    Bian.土豪金 -= 10;
                    Bian.赤钻 -= 10;
                    Bian.制作金币机器++;
                    return;
                }
                Bian.材料不够 = true;
                Invoke("b", 2f);
                return;
            }
            else
            {
                Bian.材料不够 = true;
                Invoke("b", 2f);
            }
        }
        else
        {
            Bian.材料不够 = true;
            Invoke("b", 2f);
        }
    }
}
