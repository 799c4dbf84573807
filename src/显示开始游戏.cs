/*
 * Labels a 继续游戏 when Bian.开始游戏a is 1 and 开始游戏 when it is 0; other values leave the text unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示开始游戏 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    void Update()
    {
        if (Bian.开始游戏a == 1)
        {
            a.text = "继续游戏";
        }
        if (Bian.开始游戏a == 0)
        {
            a.text = "开始游戏";
        }
    }
}
