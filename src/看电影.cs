/*
 * Handles the cinema button, a dearer version of the encounter roll that starts one tier higher.
 * With no partner of any tier held it charges 300, gives a 1 in 9 chance of the middle tier, then
 * a qizhi-weighted chance of the high tier, which replaces the middle one if both hit. Any held
 * tier instead shows 已拥有 for two seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 看电影 : MonoBehaviour {
    int ouxian;
    int ouxian1;
    int ouxian2;
    void Initfalsee()
    {
        Bian.钱不够 = false;
    }
    void Initfalse()
    {
        Bian.显示婚姻 = false;
    }
    void Initfalse1()
    {
        Bian.已拥有 = false;
    }
    public void 看电影button()
    {
        if (Bian.初级伴侣a == 0)
        {
            if (Bian.中级伴侣a == 0)
            {
                if (Bian.高级伴侣a == 0)
                {
                    if (Bian.顶级伴侣a == 0)
                    {
                        // Values run 1 to 9 because the int maximum is excluded; only 1 grants the
                        // middle tier.
                        ouxian = Random.Range(1, 10);
                        if (Qian.qian >= 300)
                        {
                            Qian.qian -= 300;
                            if (ouxian == 1)
                            {
                                Bian.中级伴侣a = 1;
                                Bian.显示中级伴侣 = true;
                                ouxian2 += Bian.qizhi;
                            }
                            else
                            {
                                Bian.没遇到中级伴侣 = true;
                            }

                            // At qizhi 30 the draw is 1 to 15, a 1 in 15 chance; each point of
                            // qizhi shortens the range by one.
                            ouxian1 = Random.Range(1, 46 - Bian.qizhi);
                            if (ouxian1 == 1)
                            {
                                Bian.高级伴侣a = 1;
                                Bian.显示高级伴侣 = true;
                            }
                            else
                            {
                                Bian.没遇到高级伴侣 = true;
                                // From qizhi 44 the high tier is granted regardless of the draw,
                                // and its miss flag is taken back.
                                if (Bian.qizhi >= 44)
                                {
                                    Bian.高级伴侣a = 1;
                                    Bian.显示高级伴侣 = true;
                                    Bian.没遇到高级伴侣 = false;
                                }
                            }

                            // Only one partner flag may remain; the high tier overrides and the
                            // middle-tier message is suppressed.
                            if (Bian.高级伴侣a == 1)
                            {
                                Bian.中级伴侣a = 0;
                                Bian.显示中级伴侣 = false;
                            }
                        }
                        else
                        {
                            // Nothing is charged and no tier changes when Qian.qian is below 300.
                            Bian.钱不够 = true;
                            Invoke("Initfalsee", 2f);
                        }
                    }
                    else
                    {
                        Bian.已拥有 = true;
                        Invoke("Initfalse1", 2f);
                    }
                }
                else
                {
                    Bian.已拥有 = true;
                    Invoke("Initfalse1", 2f);
                }
            }
            else
            {
                Bian.已拥有 = true;
                Invoke("Initfalse1", 2f);
            }
        }
        else
        {
            Bian.已拥有 = true;
            Invoke("Initfalse1", 2f);
        }
    }
}
