/*
 * Each frame, shows 比赛成功 while the shared 成功 flag is true, which the contest scripts hold for two
 * seconds after a won roll.
 */
using UnityEngine;
using UnityEngine.UI;

public class 跑步比赛成功 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.成功)
        {
            text.text = "比赛成功";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
