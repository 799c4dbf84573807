/*
 * On click, spends one mugao and 30 stamina to mine at every site whose 去…矿场 flag is true. Each
 * ordinary site adds 10 of its resource and rolls a chance of setting 挖矿随机木. The 去黑科技矿场 site
 * instead adds 1 to 5 each of 神铁, 土豪金 and 赤钻 and rolls nothing. Without a mugao the click raises
 * 稿子, and with low stamina it raises 稿子体力, each cleared two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用木稿 : MonoBehaviour
{
    /// <summary>
    /// Kept between clicks; holds the roll of the last ordinary site visited in this click.
    /// </summary>
    int 随机数;
    void hai()
    {
        Bian.稿子体力 = false;
    }

    void hai1()
    {
        Bian.稿子 = false;
    }
    public void OnClick()
    {
        if (Bian.mugao > 0)
        {
            if (Tili.tili >= 30)
            {
                Tili.tili -= 30;
                Bian.mugao -= 1;
                // The site checks are independent ifs, so if several flags are true each pays out
                // and the later roll overwrites the earlier one.
                if (Bian.去石矿场 == true)
                {
                    Bian.shitou += 10;
                    // The upper bound is exclusive, so this is 1..20 and the bonus chance here is
                    // 1 in 20; gold, iron and diamond below give 1 in 10, 15 and 5.
                    随机数 = Random.Range(1, 21);
                }

                if (Bian.去金矿场 == true)
                {
                    Bian.jin += 10;
                    随机数 = Random.Range(1, 11);
                }

                if (Bian.去铁矿场 == true)
                {
                    Bian.tie += 10;
                    随机数 = Random.Range(1, 16);
                }

                if (Bian.去钻石矿场 == true)
                {
                    Bian.zuanshi += 10;
                    随机数 = Random.Range(1, 6);
                }
                if (Bian.去黑科技矿场 == true)
                {
                    Bian.加神铁 = Random.Range(1, 6);
                    Bian.加土豪金 = Random.Range(1, 6);
                    Bian.加赤钻 = Random.Range(1, 6);
                    Bian.神铁 += Bian.加神铁;
                    Bian.赤钻 += Bian.加赤钻;
                    Bian.土豪金 += Bian.加土豪金;

                }
                if (随机数 == 1)
                {
                    Bian.挖矿随机木 = true;
                    // The roll is cleared after a hit so that a later click that rolls nothing,
                    // such as one at the black-tech site only, cannot reuse a stale 1.
                    随机数 = 0;
                }


            }
            else
            {
                Bian.稿子体力 = true;
                Invoke("hai", 2f);
            }
        }
        else
        {
            Bian.稿子 = true;
            Invoke("hai1", 2f);
        }
    }
}
