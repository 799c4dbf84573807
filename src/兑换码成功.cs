/*
 * Each frame writes to 文本 the message for the raised Bian.兑换码成功 flags, or empties it when all five
 * are down.
 */
using UnityEngine;
using UnityEngine.UI;

public class 兑换码成功 : MonoBehaviour
{
    public Text 文本;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // The checks run in order and each overwrites the last, so with several flags up the later
        // one's text is what shows.
        if (Bian.兑换码成功 == true)
        {
            文本.text = "成功领取(1000金币,富可敌国+1级)";
        }

        if (Bian.兑换码成功1 == true)
        {
            文本.text = "成功领取(2000金币,长生术+1级,点石成金+1级)";
        }

        if (Bian.兑换码成功2 == true)
        {
            文本.text = "知识渊博已升至5级,祝:知识渊博";
        }

        if (Bian.兑换码成功3 == true)
        {
            文本.text = "学富五车已升至5级,祝:学富五车";
        }

        if (Bian.兑换码成功4 == true)
        {
            文本.text = "成功领取(1500金币)";
        }

        if (Bian.兑换码成功 == false && Bian.兑换码成功1 == false && Bian.兑换码成功2 == false && Bian.兑换码成功3 == false && Bian.兑换码成功4 == false)
        {
            文本.text = string.Empty;
        }

    }
}
