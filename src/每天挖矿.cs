/*
 * Each frame, recomputes daily mining yields, weighting the count for each tier by 20, 60 or 100.
 * It also re-rolls a random three-way split of the 黑 total.
 */
using UnityEngine;

public class 每天挖矿 : MonoBehaviour
{
    int 黑矿总数;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        Bian.每天石头 = Bian.自动挖矿初级石 * 20 + Bian.自动挖矿中级石 * 60 + Bian.自动挖矿高级石 * 100;
        Bian.每天铁 = Bian.自动挖矿初级铁 * 20 + Bian.自动挖矿中级铁 * 60 + Bian.自动挖矿高级铁 * 100;
        Bian.每天金 = Bian.自动挖矿初级金 * 20 + Bian.自动挖矿中级金 * 60 + Bian.自动挖矿高级金 * 100;
        Bian.每天钻石 = Bian.自动挖矿初级钻 * 20 + Bian.自动挖矿中级钻 * 60 + Bian.自动挖矿高级钻 * 100;
        黑矿总数 = Bian.自动挖矿初级黑 * 20 + Bian.自动挖矿中级黑 * 60 + Bian.自动挖矿高级黑 * 100;
        if (黑矿总数 > 0)
        {
            // Integer Range excludes its max. For example, a total of 20 gives 土豪金 from 1 to 18,
            // say 5, then 神铁 from 1 to 14, say 4, leaving 赤钻 at 11.
            Bian.每天土豪金 = Random.Range(1, 黑矿总数 - 1);
            Bian.每天神铁 = Random.Range(1, 黑矿总数 - Bian.每天土豪金);
            Bian.每天赤钻 = 黑矿总数 - Bian.每天土豪金 - Bian.每天神铁;
        }
        else
        {
            Bian.每天土豪金 = 0;
            Bian.每天神铁 = 0;
            Bian.每天赤钻 = 0;
        }

    }


}
