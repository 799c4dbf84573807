/*
 * Advances the game by one day when a is called, unless Bian.前往主页 is set; in that case it only
 * raises Bian.在主页 for two seconds. A day rerolls competition availability, 机器损坏, the three 黑科技商店
 * values and four price offsets. It also pays machine output, matured investments and daily
 * income, adds daily materials, and grows livestock and children. It loads the 中转, 牧场 or 牧场培养
 * scene when the stored flags and counters call for it. All of this state lives in static fields
 * of Bian, Qian and Tili, which other components read or change between calls.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 下一天 : MonoBehaviour
{
    private void b()
    {
        Bian.土豪金不够 = false;
    }

    private void g()
    {
        Bian.在主页 = false;
    }

    public void a()
    {
        if (!Bian.前往主页)
        {
            // With ints, Random.Range excludes its upper bound. So 仓库 = 0 gives 1 to 5, and 仓库 = 2
            // gives Range(1, 16), which is 1 to 15.
            Bian.机器损坏 = UnityEngine.Random.Range(1, 6 + Bian.仓库 * 5);
            Bian.能否初级比赛a = 0;
            Bian.能否中级比赛a = 0;
            Bian.能否顶级比赛a = 0;
            Bian.业余奥数比赛a = 0;
            Bian.业余跑步比赛a = 0;
            Bian.中级奥数比赛a = 0;
            Bian.中级跑步比赛a = 0;
            Bian.顶级奥数比赛a = 0;
            Bian.顶级跑步比赛a = 0;
            // Each tier is reset to 0 and then gets its own 1-in-4 chance, since Range(1, 5)
            // returns 1 to 4.
            if (UnityEngine.Random.Range(1, 5) == 1)
            {
                Bian.能否初级比赛a = 1;
            }
            if (UnityEngine.Random.Range(1, 5) == 1)
            {
                Bian.能否中级比赛a = 1;
            }
            if (UnityEngine.Random.Range(1, 5) == 1)
            {
                Bian.能否顶级比赛a = 1;
            }
            // Each in-use machine uses up one 土豪金 and yields 1000 plus a bonus of 20% per 点石成金
            // level. With 2 machines and 点石成金 = 3: 2000 + 2000*3*2/10 = 3200. If 土豪金 is short,
            // nothing is produced or spent and 土豪金不够 shows for two seconds.
            if (Bian.土豪金 >= Bian.使用制作金币机器)
            {
                Bian.金币 = Bian.金币 + Bian.使用制作金币机器 * 1000 + Bian.使用制作金币机器 * 1000 * Bian.点石成金 * 2 / 10;
                Bian.成就金币 = Bian.成就金币 + Bian.使用制作金币机器 * 1000 + Bian.使用制作金币机器 * 1000 * Bian.点石成金 * 2 / 10;
                Bian.土豪金 -= Bian.使用制作金币机器;
            }
            else
            {
                Bian.土豪金不够 = true;
                Invoke("b", 2f);
            }
            if (Bian.投资小吃摊a == 1)
            {
                Bian.投资小吃摊时间++;
            }
            // This test sits outside the increment block and needs the counter to equal exactly 5,
            // so it fires on the call where the count reaches 5. The 10-day and 15-day investments
            // follow the same shape, with amounts rolled from 300 to 1500 and from 700 to 2500
            // because Range excludes 1501 and 2501.
            if (Bian.投资小吃摊时间 == 5)
            {
                Qian.qian += 700;
                Qian.qian1 += 700;
                Bian.金币 = Bian.金币 + 700 + 700 * Bian.点石成金 * 2 / 10;
                Bian.成就金币 = Bian.成就金币 + 700 + 700 * Bian.点石成金 * 2 / 10;
            }
            if (Bian.投资小饭馆a == 1)
            {
                Bian.投资小饭馆时间++;
            }
            if (Bian.投资小饭馆时间 == 10)
            {
                Bian.投资小饭馆钱 = UnityEngine.Random.Range(300, 1501);
                Qian.qian1 += Bian.投资小饭馆钱;
                Qian.qian += Bian.投资小饭馆钱;
                Bian.金币 = Bian.金币 + Bian.投资小饭馆钱 + Bian.投资小饭馆钱 * Bian.点石成金 * 2 / 10;
                Bian.成就金币 = Bian.成就金币 + Bian.投资小饭馆钱 + Bian.投资小饭馆钱 * Bian.点石成金 * 2 / 10;
            }
            if (Bian.投资大酒店a == 1)
            {
                Bian.投资大酒店时间++;
            }
            if (Bian.投资大酒店时间 == 15)
            {
                Bian.投资大酒店钱 = UnityEngine.Random.Range(700, 2501);
                Qian.qian1 += Bian.投资大酒店钱;
                Qian.qian += Bian.投资大酒店钱;
                Bian.金币 = Bian.金币 + Bian.投资大酒店钱 + Bian.投资大酒店钱 * Bian.点石成金 * 2 / 10;
                Bian.成就金币 = Bian.成就金币 + Bian.投资大酒店钱 + Bian.投资大酒店钱 * Bian.点石成金 * 2 / 10;
            }
            Bian.黑科技商店1 = UnityEngine.Random.Range(1, 4);
            Bian.黑科技商店2 = UnityEngine.Random.Range(1, 4);
            Bian.黑科技商店3 = UnityEngine.Random.Range(1, 4);
            Bian.黑科技商店空1a = 0;
            Bian.黑科技商店空2a = 0;
            Bian.黑科技商店空3a = 0;
            // A life lasts 50 days plus 5 per 长生术 level; with 长生术 = 2, 中转 loads once tian reaches
            // 60. LoadScene does not return from this method, so the rest of the day's updates
            // still run.
            if (Bian.tian >= 50 + Bian.长生术 * 5)
            {
                SceneManager.LoadScene("中转");
            }
            // The maturity checks further down set these flags on an earlier call. As a result, 牧场
            // loads on the day after the animals mature, and each flag is cleared once it has been
            // used.
            if (Bian.收获小鸡)
            {
                SceneManager.LoadScene("牧场");
                Bian.收获小鸡 = false;
            }
            if (Bian.收获小猪)
            {
                SceneManager.LoadScene("牧场");
                Bian.收获小猪 = false;
            }
            if (Bian.收获小羊)
            {
                SceneManager.LoadScene("牧场");
                Bian.收获小羊 = false;
            }
            if (Bian.收获小牛)
            {
                SceneManager.LoadScene("牧场");
                Bian.收获小牛 = false;
            }
            // tian is incremented between the two lifespan checks, so the second check compares
            // the new day count with a strict greater-than.
            Bian.tian++;
            if (Bian.出牧场)
            {
                SceneManager.LoadScene("牧场");
                Bian.出牧场 = false;
            }
            // Progress advances only while at least one young animal of that kind is held, and
            // 牧场培养 loads when 进牧场 is set.
            if (Bian.小鸡 > 0)
            {
                if (Bian.进牧场)
                {
                    SceneManager.LoadScene("牧场培养");
                }
                Bian.小鸡进度++;
            }
            if (Bian.小猪 > 0)
            {
                if (Bian.进牧场)
                {
                    SceneManager.LoadScene("牧场培养");
                }
                Bian.小猪进度++;
            }
            if (Bian.小羊 > 0)
            {
                if (Bian.进牧场)
                {
                    SceneManager.LoadScene("牧场培养");
                }
                Bian.小羊进度++;
            }
            if (Bian.小牛 > 0)
            {
                if (Bian.进牧场)
                {
                    SceneManager.LoadScene("牧场培养");
                }
                Bian.小牛进度++;
            }
            // At full progress the young animals join the grown count, the young count and
            // progress reset to 0, and the harvest flag is raised for the next call.
            if (Bian.小鸡进度 >= Bian.小鸡最大进度)
            {
                Bian.收获小鸡 = true;
                Bian.鸡 += Bian.小鸡;
                Bian.小鸡 = 0;
            Bian.小鸡进度 = 0;
            }
            if (Bian.小猪进度 >= Bian.小猪最大进度)
            {
                Bian.收获小猪 = true;
                Bian.猪 += Bian.小猪;
                Bian.小猪 = 0;
                Bian.小猪进度 = 0;
            }
            if (Bian.小羊进度 >= Bian.小羊最大进度)
            {
                Bian.收获小羊 = true;
                Bian.羊 += Bian.小羊;
                Bian.小羊 = 0;
                Bian.小羊进度 = 0;
            }
            if (Bian.小牛进度 >= Bian.小牛最大进度)
            {
                Bian.收获小牛 = true;
                Bian.牛 += Bian.小牛;
                Bian.小牛 = 0;
                Bian.小牛进度 = 0;
            }
            if (Bian.tian > 50 + Bian.长生术 * 5)
            {
                SceneManager.LoadScene("中转");
            }
            // Refills Tili.tili to tili1, which the house purchases raise. Only the 点石成金 bonus on
            // 每天赚钱 goes to 金币, whereas the investment payouts above add the base amount as well.
            Tili.tili = Tili.tili1;
            Qian.qian += Bian.每天赚钱;
            Qian.qian1 += Bian.每天赚钱;
            Bian.金币 += Bian.每天赚钱 * Bian.点石成金 * 2 / 10;
            Bian.成就金币 += Bian.每天赚钱 * Bian.点石成金 * 2 / 10;
            Bian.mucai += Bian.每天砍树;
            // Because the int Range excludes its top, the offsets run -10..9, -20..19, -30..29 and
            // -40..39. All four 破产 flags are cleared every day.
            Bian.好用垃圾袋价格 = UnityEngine.Random.Range(-10, 10);
            Bian.美味零食价格 = UnityEngine.Random.Range(-20, 20);
            Bian.电动汽车价格 = UnityEngine.Random.Range(-30, 30);
            Bian.上天大火箭价格 = UnityEngine.Random.Range(-40, 40);
            Bian.好用垃圾袋破产 = false;
            Bian.美味零食破产 = false;
            Bian.电动汽车破产 = false;
            Bian.上天大火箭破产 = false;
            Bian.shitou += Bian.每天石头;
            Bian.tie += Bian.每天铁;
            Bian.jin += Bian.每天金;
            Bian.zuanshi += Bian.每天钻石;
            Bian.神铁 += Bian.每天神铁;
            Bian.土豪金 += Bian.每天土豪金;
            Bian.赤钻 += Bian.每天赤钻;
            // Each active tier flag adds 2 to 孩子岁数 separately. Per tier, each set 孩子程序员a, 孩子明星a or
            // 孩子运动员a flag adds 1, 3, 5 or 7 to its stat. For example, with 中级孩子a and 孩子明星a set,
            // age rises by 2 and 孩子气质 by 3 per day.
            if (Bian.初级孩子a==1)
            {
                Bian.孩子岁数 += 2;
            }
            if (Bian.中级孩子a == 1)
            {
                Bian.孩子岁数 += 2;
            }
            if (Bian.高级孩子a == 1)
            {
                Bian.孩子岁数 += 2;
            }
            if (Bian.顶级孩子a == 1)
            {
                Bian.孩子岁数 += 2;
            }
            if (Bian.初级孩子a == 1)
            {
                if (Bian.孩子程序员a == 1)
                {
                    Bian.孩子智商 += 1;
                }
                if (Bian.孩子明星a == 1)
                {
                    Bian.孩子气质 += 1;
                }
                if (Bian.孩子运动员a == 1)
                {
                    Bian.孩子力量 += 1;
                }
            }
            if (Bian.中级孩子a == 1)
            {
                if (Bian.孩子程序员a == 1)
                {
                    Bian.孩子智商 += 3;
                }
                if (Bian.孩子明星a == 1)
                {
                    Bian.孩子气质 += 3;
                }
                if (Bian.孩子运动员a == 1)
                {
                    Bian.孩子力量 += 3;
                }
            }
            if (Bian.高级孩子a == 1)
            {
                if (Bian.孩子程序员a == 1)
                {
                    Bian.孩子智商 += 5;
                }
                if (Bian.孩子明星a == 1)
                {
                    Bian.孩子气质 += 5;
                }
                if (Bian.孩子运动员a == 1)
                {
                    Bian.孩子力量 += 5;
                }
            }
            if (Bian.顶级孩子a == 1)
            {
                if (Bian.孩子程序员a == 1)
                {
                    Bian.孩子智商 += 7;
                }
                if (Bian.孩子明星a == 1)
                {
                    Bian.孩子气质 += 7;
                }
                if (Bian.孩子运动员a == 1)
                {
                    Bian.孩子力量 += 7;
                }
            }
        }
        else
        {
            // No day passes; 在主页 is raised and g clears it two seconds later.
            Bian.在主页 = true;
            Invoke("g", 2f);
        }
    }
}
