/*
 * Handles the walk button: for each partner tier whose flag is 1 it spends 50 to add 5 intimacy
 * while that intimacy is under 100, and otherwise raises Bian.婚姻进度, shown as 亲密度已满. The four tier
 * blocks are independent, so each held tier is checked and charged on its own.
 */
using UnityEngine;

public class 散步 : MonoBehaviour {
    void Initfalsee()
    {
        Bian.钱不够 = false;
    }
    void Initfalsee2()
    {
        Bian.婚姻进度 = false;
    }
    public void 散步xiao()
    {
        if (Bian.初级伴侣a == 1)
        {
            // From 0, twenty walks reach exactly 100, the level 求婚 requires before a proposal can
            // be tried.
            if (Bian.初级伴侣亲密度 < 100)
            {
                if (Qian.qian >= 50)
                {
                    Qian.qian -= 50;
                    Bian.初级伴侣亲密度 += 5;
                }
                else
                {
                    // Intimacy is left unchanged when money is short; the 钱不够 flag is cleared by
                    // Initfalsee two seconds later.
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            }
            else
            {
                // Pressing again at 100 or more spends nothing and only shows the full message for
                // two seconds.
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }

        if (Bian.中级伴侣a == 1)
        {
            if (Bian.中级伴侣亲密度 <100)
            {
                if (Qian.qian >= 50)
                {
                    Qian.qian -= 50;
                    Bian.中级伴侣亲密度 += 5;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            }
            else
            {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2",2f);
            }
        }

        if (Bian.高级伴侣a == 1)
        {
            if (Bian.高级伴侣亲密度 <100)
            {
                if (Qian.qian >= 50)
                {
                    Qian.qian -= 50;
                    Bian.高级伴侣亲密度 +=5;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            }
            else
            {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }

        if (Bian.顶级伴侣a == 1)
        {
            if (Bian.顶级伴侣亲密度 <100)
            {
                if (Qian.qian >= 50)
                {
                    Qian.qian -= 50;
                    Bian.顶级伴侣亲密度 += 5;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            }
            else
            {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }
    }
}
