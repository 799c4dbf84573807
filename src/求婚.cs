/*
 * Handles the proposal button for whichever partner tiers are held. A tier must have intimacy of
 * at least 100, which 散步 and 购物 build, and must not already be married; each attempt then costs 2
 * Bian.zuanshi whether it succeeds or not. Success sets that tier's married flag, which 生孩子 needs
 * and 显示是否已婚 reads. Every outcome raises its own message flag, and a matching callback lowers it
 * two seconds later.
 */
using UnityEngine;

public class 求婚 : MonoBehaviour {
    /// <summary>
    /// Holds only the latest draw; it is overwritten on every attempt.
    /// </summary>
    int qiuhun;
    void Initfalsee()
    {
        Bian.材料不够 = false;
    }
    void Initfalse()
    {
        Bian.求婚成功 = false;
    }
    void Initfalse1()
    {
        Bian.求婚失败 = false;
    }
    void Initfalse2()
    {
        Bian.求婚亲密度 = false;
    }
    void Initfalse3()
    {
        Bian.已拥有 = false;
    }
    public void 求婚xiao()
    {
        if (Bian.初级伴侣a == 1)
        {
            // Below 100 no diamonds are spent, and 求婚亲密度 shows 亲密度不够.
            if (Bian.初级伴侣亲密度 >= 100)
            {
                // An already married tier reports 已拥有, displayed as 已有伴侣, instead of letting
                // another proposal spend diamonds.
                if (Bian.初级伴侣婚a == 0)
                {
                    // Diamonds, not Qian.qian, pay for proposals; with fewer than 2 the 材料不够 flag
                    // shows 钻石不够.
                    if (Bian.zuanshi >= 2)
                    {
                        Bian.zuanshi -= 2;
                        // Int Random.Range excludes 10, so values run 1 to 9 and success is 1 in
                        // 9; on average about nine tries, around 18 diamonds, are needed.
                        qiuhun = Random.Range(1, 10);
                        if (qiuhun == 1)
                        {
                            // Marking the tier married also makes it eligible for a child in 生孩子
                            // at a cost of 500.
                            Bian.初级伴侣婚a = 1;
                            Bian.求婚成功 = true;
                            Invoke("Initfalse",2f);
                        }
                        else
                        {
                            Bian.求婚失败 = true;
                            Invoke("Initfalse1", 2f);
                        }
                    }
                    else
                    {
                        Bian.材料不够 = true;
                        Invoke("Initfalsee",2f);
                    }
                }
                else
                {
                    Bian.已拥有 = true;
                    Invoke("Initfalse3", 2f);
                }
            }
            else
            {
                Bian.求婚亲密度 = true;
                Invoke("Initfalse2", 2f);
            }
        }

        // Each tier block runs even if an earlier one acted, so if several partner flags were 1
        // each would be charged and rolled separately.
        if (Bian.中级伴侣a == 1)
        {
            if (Bian.中级伴侣亲密度 >= 100)
            {
                if (Bian.中级伴侣婚a == 0)
                {
                    if (Bian.zuanshi >= 2)
                    {
                        Bian.zuanshi -= 2;
                        qiuhun = Random.Range(1, 10);
                        if (qiuhun == 1)
                        {
                            Bian.中级伴侣婚a = 1;
                            Bian.求婚成功 = true;
                            Invoke("Initfalse", 2f);
                        }
                        else
                        {
                            Bian.求婚失败 = true;
                            Invoke("Initfalse1", 2f);
                        }
                    }
                    else
                    {
                        Bian.材料不够 = true;
                        Invoke("Initfalsee", 2f);
                    }
                }
                else
                {
                    Bian.已拥有 = true;
                    Invoke("Initfalse3", 2f);
                }
            }
            else
            {
                Bian.求婚亲密度 = true;
                Invoke("Initfalse2", 2f);
            }
        }
        if (Bian.高级伴侣a == 1)
        {
            if (Bian.高级伴侣亲密度 >= 100)
            {
                if (Bian.高级伴侣婚a == 0)
                {
                    if (Bian.zuanshi >= 2)
                    {
                        Bian.zuanshi -= 2;
                        qiuhun = Random.Range(1, 10);
                        if (qiuhun == 1)
                        {
                            Bian.高级伴侣婚a = 1;
                            Bian.求婚成功 = true;
                            Invoke("Initfalse", 2f);
                        }
                        else
                        {
                            Bian.求婚失败 = true;
                            Invoke("Initfalse1", 2f);
                        }
                    }
                    else
                    {
                        Bian.材料不够 = true;
                        Invoke("Initfalsee", 2f);
                    }
                }
                else
                {
                    Bian.已拥有 = true;
                    Invoke("Initfalse3", 2f);
                }
            }
            else
            {
                Bian.求婚亲密度 = true;
                Invoke("Initfalse2", 2f);
            }
        }
        if (Bian.顶级伴侣a == 1)
        {
            if (Bian.顶级伴侣亲密度 >= 100)
            {
                if (Bian.顶级伴侣婚a == 0)
                {
                    if (Bian.zuanshi >= 2)
                    {
                        Bian.zuanshi -= 2;
                        qiuhun = Random.Range(1, 10);
                        if (qiuhun == 1)
                        {
                            // The top tier passes through the same gates and odds as the other
                            // three; only the fields differ.
                            Bian.顶级伴侣婚a = 1;
                            Bian.求婚成功 = true;
                            Invoke("Initfalse", 2f);
                        }
                        else
                        {
                            Bian.求婚失败 = true;
                            Invoke("Initfalse1", 2f);
                        }
                    }
                    else
                    {
                        Bian.材料不够 = true;
                        Invoke("Initfalsee", 2f);
                    }
                }
                else
                {
                    Bian.已拥有 = true;
                    Invoke("Initfalse3", 2f);
                }
            }
            else
            {
                Bian.求婚亲密度 = true;
                Invoke("Initfalse2", 2f);
            }
        }
    }
}
