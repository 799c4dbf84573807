/*
 * Once, in Start, handles every 收获 flag that is true. It shows that young count, adds it to the
 * adult count, zeroes the young count and sets 出牧场. Because Start runs only once per component,
 * re-showing this object does not repeat the transfer. If several flags are true, all are moved
 * but the label keeps the last count.
 */
using UnityEngine;
using UnityEngine.UI;

public class 动物长大数量 : MonoBehaviour
{
    public Text text;
    void Start()
    {
        if (Bian.收获小鸡 == true)
        {
            text.text = Bian.小鸡.ToString();
            Bian.鸡 += Bian.小鸡;
            Bian.小鸡 = 0;
            Bian.出牧场 = true;
        }
        if (Bian.收获小猪 == true)
        {
            text.text = Bian.小猪.ToString();
            Bian.猪 += Bian.小猪;
            Bian.小猪 = 0;
            Bian.出牧场 = true;
        }
        if (Bian.收获小羊 == true)
        {
            text.text = Bian.小羊.ToString();
            Bian.羊 += Bian.小羊;
            Bian.小羊 = 0;
            Bian.出牧场 = true;
        }
        if (Bian.收获小牛 == true)
        {
            text.text = Bian.小牛.ToString();
            Bian.牛 += Bian.小牛;
            Bian.小牛 = 0;
            Bian.出牧场 = true;
        }
    }
    void Update()
    {

    }
}
