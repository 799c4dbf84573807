/*
 * Enters the child in a dance contest judged on Bian.孩子气质, which must be at least 6, at a cost of
 * 200 from both Qian.qian and Qian.qian1. Winning returns 500 to each, adds gold scaled by 点石成金
 * and raises the child's 孩子气质; win and loss flags each clear after two seconds.
 */
using UnityEngine;

public class 参加舞蹈比赛 : MonoBehaviour {
    int 选择;
    void Initfalsee()
    {
        Bian.钱不够 = false;
    }
    void Initfalsee2()
    {
        Bian.孩子属性不够 = false;
    }
    void Initfalsee3()
    {
        Bian.成功 = false;
    }
    void Initfalsee4()
    {
        Bian.失败 = false;
    }
    public void 参加舞蹈比赛button()
    {
        // Left at 0 when money or the stat is short, which skips both result branches at the end.
        选择 = 0;
        if (Qian.qian >= 200)
        {
            if (Bian.孩子气质 >= 6)
            {
                Qian.qian -= 200;
                Qian.qian1 -= 200;
                // Each later range replaces the earlier draw: 1 in 14 below 16, 1 in 8 from 16, 1
                // in 4 from 26, 1 in 2 from 36.
                选择 = Random.Range(1, 15);
                if (Bian.孩子气质 >= 16)
                {
                    选择 = Random.Range(1, 9);
                    if (Bian.孩子气质 >= 26)
                    {
                        选择 = Random.Range(1, 5);
                        if (Bian.孩子气质 >= 36)
                        {
                            选择 = Random.Range(1, 3);
                        }
                    }
                }


            }
            else
            {
                Bian.孩子属性不够 = true;
                Invoke("Initfalsee2", 2f);
            }
        }
        else
        {
            Bian.钱不够 = true;
            Invoke("Initfalsee", 2f);
        }
        if (选择 == 1)
        {
            Qian.qian += 500;
            Qian.qian1 += 500;
            Bian.金币 += 500 + 500 * Bian.点石成金 * 2 / 10;
            // Each child tier flag adds its own amount, 3 to 6, so if more than one is 1 the gains
            // stack.
            if (Bian.初级孩子a == 1)
            {
                Bian.孩子气质 += 3;
            }
            if (Bian.中级孩子a == 1)
            {
                Bian.孩子气质 += 4;
            }
            if (Bian.高级孩子a == 1)
            {
                Bian.孩子气质 += 5;
            }
            if (Bian.顶级孩子a == 1)
            {
                Bian.孩子气质 += 6;
            }
            Bian.成功 = true;
            Invoke("Initfalsee3", 2f);
        }
        else if (选择 > 0)
        {
            Bian.失败 = true;
            Invoke("Initfalsee4", 2f);
        }
    }
}
