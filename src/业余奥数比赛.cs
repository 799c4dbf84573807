/*
 * Enters one paid contest per call to a: past the 能否初级比赛a gate it checks the entered flag, 300
 * money and 30 stamina in that order, then charges and rolls. Each outcome raises one Bian flag
 * and uses Invoke to run the private method that lowers it two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 业余奥数比赛 : MonoBehaviour
{
    int 随机数;
    void b()
    {
        Bian.钱不够 = false;
    }

    void d()
    {
        Bian.体力不足 = false;
    }

    void e()
    {
        Bian.成功 = false;
    }

    void f()
    {
        Bian.失败 = false;
    }

    void g()
    {
        Bian.不能比赛 = false;
    }

    public void a()
    {
        if (Bian.能否初级比赛a == 1)
        {
            if (Bian.业余奥数比赛a == 0)
            {
                if (Qian.qian >= 300)
                {
                    if (Tili.tili >= 30)
                    {
                        // The contest is marked as entered before the roll, so later calls take
                        // the 不能比赛 branch until this flag is cleared.
                        Bian.业余奥数比赛a = 1;
                        Qian.qian -= 300; Qian.qian1 -= 300;
                        Tili.tili -= 30;
                        // Integer Range excludes its max and only 1 wins. For example, zhishang 10
                        // gives 1 to 10, a 1-in-10 chance; from 18 up the chance is fixed at 1 in
                        // 2.
                        随机数 = Random.Range(1, 21 - Bian.zhishang);
                        if (Bian.zhishang >= 18)
                        {
                            随机数 = Random.Range(1, 3);
                        }
                        if (随机数 == 1)
                        {
                            Bian.成功 = true;
                            Invoke("e", 2f);
                            Qian.qian += 900;
                            Bian.知名度 += 3;
                            Qian.qian1 += 900;
                            // For example, with 点石成金 at 5 this adds 900 + 900*5*2/10 = 1800.
                            Bian.金币 += 900 + 900 * Bian.点石成金 * 2 / 10;
                        }
                        else
                        {
                            Bian.失败 = true;
                            Invoke("f", 2f);
                        }
                    }
                    else
                    {
                        Bian.体力不足 = true;
                        Invoke("d", 2f);
                    }
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("b", 2f);
                }
            }
            else
            {
                Bian.不能比赛 = true;
                Invoke("g", 2f);
            }
        }
    }
}
