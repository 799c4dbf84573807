/*
 * Each frame, sets the label to the grown-up message for each 收获 flag that is true. The checks run
 * in order, so if several are true the last one, 小牛, decides the text.
 */
using UnityEngine;
using UnityEngine.UI;

public class 动物长大 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.收获小鸡 == true)
        {
            text.text = "小鸡已长大，鸡数量增加:";
        }
        if (Bian.收获小猪 == true)
        {
            text.text = "小猪已长大，猪数量增加:";
        }
        if (Bian.收获小羊 == true)
        {
            text.text = "小羊已长大，羊数量增加:";
        }
        if (Bian.收获小牛 == true)
        {
            text.text = "小牛已长大，牛数量增加:";
        }



    }
}
