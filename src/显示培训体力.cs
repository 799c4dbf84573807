/*
 * Each frame, shows the distance between Bian.地图路程 and 4, times 5 when no vehicle flag is 1,
 * otherwise times 4, 3 or 1 for 自行车a, 电动车a or 小汽车a.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示培训体力 : MonoBehaviour
{
    public Text a;
    /// <summary>
    /// Read once at creation. For example, 地图路程 1 gives -3, later made 3, which shows 15 on foot.
    /// </summary>
    int 距离 = Bian.地图路程 - 4;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (距离 < 0)
        {
            距离 = -距离;
        }
        if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
        {
            a.text = (距离 * 5).ToString();
        }
        if (Bian.自行车a == 1)
        {
            a.text = (距离 * 4).ToString();
        }
        if (Bian.电动车a == 1)
        {
            a.text = (距离 * 3).ToString();
        }
        if (Bian.小汽车a == 1)
        {
            a.text = 距离.ToString();
        }
    }
}
