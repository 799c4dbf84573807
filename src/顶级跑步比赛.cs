/*
 * Runs the top-tier running contest on click. It checks, in order, that the contest is open, not
 * yet entered, that liliang is at least 30, and that 1000 money and 30 stamina are available. Only
 * the first failure raises a flag. When all pass it charges qian and qian1, rolls against liliang
 * and on a 1 pays 3000 money, 7 知名度 and gold. Each flag is cleared two seconds later by the hai
 * method that Invoke calls by name.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

public class 顶级跑步比赛 : MonoBehaviour {
    int 随机数;
    void hai()
    {
        Bian.钱不够 = false;
    }
    void hai1()
    {
        Bian.体力不足 = false;
    }
    void hai2()
    {
        Bian.成功 = false;
    }
    void hai3()
    {
        Bian.失败 = false;
    }
    void hai4()
    {
        Bian.跑步力量 = false;
    }
    void hai5()
    {
        Bian.不能比赛 = false;
    }
    public void OnClick()
    {
        // When the contest is closed the click does nothing and raises no flag.
        if (Bian.能否顶级比赛a == 1)
        {
            if (Bian.顶级跑步比赛a == 0)
            {
                if (Bian.liliang >= 30)
                {
                    if (Qian.qian >= 1000)
                    {
                        if (Tili.tili >= 30)
                        {
                            // The contest is set as entered before rolling, so one attempt is
                            // allowed whatever the result.
                            Bian.顶级跑步比赛a = 1;
                            Qian.qian -= 1000;
                            Qian.qian1 -= 1000;
                            Tili.tili -= 30;
                            // The upper bound is exclusive, so the roll is 1 to 70 - liliang. At
                            // liliang 30 that is 1..40, a 1-in-40 win.
                            随机数 = UnityEngine.Random.Range(1, 71 - Bian.liliang);
                            // From 68 up the odds are pinned at 1 in 2, which agrees with
                            // 显示顶级跑步比赛概率1.
                            if (Bian.liliang >= 68)
                            {
                                随机数 = UnityEngine.Random.Range(1, 3);
                            }
                            
                            if (随机数 == 1)
                            {
                                Bian.成功 = true;
                                Invoke("hai2", 2f);
                                Qian.qian+= 3000;
                                Qian.qian1 += 3000;
                                Bian.知名度 += 7;
                                // With 点石成金 at 1 the gold gain is 3000 + 3000*1*2/10 = 3600.
                                Bian.金币 += 3000 + 3000 * Bian.点石成金 * 2 / 10;
                            }
                            else
                            {
                                Bian.失败 = true;
                                Invoke("hai3", 2f);
                            }
                        }
                        else
                        {
                            Bian.体力不足 = true;
                            Invoke("hai1", 2f);
                        }
                    }
                    else
                    {
                        Bian.钱不够 = true;
                        Invoke("hai", 2f);

                    }
                }
                else
                {
                    Bian.跑步力量 = true;
                    Invoke("hai4",2f);
                }

            }
            else
            {
                Bian.不能比赛 = true;
                Invoke("hai5", 2f);
            }

        }
    }
}
