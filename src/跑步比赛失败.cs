/*
 * Each frame, shows 比赛失败 while the shared 失败 flag is true, which the contest scripts hold for two
 * seconds after a lost roll.
 */
using UnityEngine;
using UnityEngine.UI;

public class 跑步比赛失败 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.失败)
        {
            text.text = "比赛失败";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
