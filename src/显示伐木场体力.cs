using UnityEngine;
using UnityEngine.UI;

public class 显示伐木场体力 : MonoBehaviour
{
    public Text a;
    int tili = Bian.地图路程 - 6;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (tili < 0)
        {
            tili = -tili;
        }
        if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
        {
            a.text = (tili * 5).ToString();
        }
        if (Bian.自行车a == 1)
        {
            a.text = (tili * 4).ToString();
        }
        if (Bian.电动车a == 1)
        {
            a.text = (tili * 3).ToString();
        }
        if (Bian.小汽车a == 1)
        {
            a.text = tili.ToString();
        }
    }
}
