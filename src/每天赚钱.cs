/*
 * Each frame, recomputes Bian.每天赚钱 as shops and machines weighted from 30 to 200 each, times 1 +
 * 知名度 / 4, plus 孩子工作钱.
 */
using UnityEngine;
using UnityEngine.UI;

public class 每天赚钱 : MonoBehaviour
{
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        Bian.每天赚钱 = (Bian.路边摊a * 30 + Bian.小饭馆a * 80 + Bian.大酒店a * 150 +
                Bian.生产砖机器数量 * 20 + Bian.生产零件机器数量 * 60 + Bian.打磨珠宝机器数量 * 120 + Bian.采集石油机器数量 * 200) * (1 + Bian.知名度 / 4) + Bian.孩子工作钱;

    }
}
