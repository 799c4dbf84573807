/*
 * Each frame, writes the travel mode into a. Later checks override earlier ones, so 小汽车a beats
 * 电动车a, which beats 自行车a, and 步行 appears only when all three are 0.
 */
using UnityEngine;
using UnityEngine.UI;
public class 显示交通方式 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.自行车a == 1)
        {
            a.text = "自行车";
        }
        if (Bian.电动车a == 1)
        {
            a.text = "电动车";
        }
        if (Bian.小汽车a == 1)
        {
            a.text = "小汽车";
        }
        if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
        {
            a.text = "步行";
        }
    }
}
