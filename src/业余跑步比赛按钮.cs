/*
 * Each frame, tints this object's Image white while Bian.业余跑步比赛a is 0 and gray for any other
 * value.
 */
using UnityEngine;
using UnityEngine.UI;

public class 业余跑步比赛按钮 : MonoBehaviour
{
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.业余跑步比赛a == 0)
        {
            GetComponent<Image>().color = Color.white;
        }
        else
        {
            GetComponent<Image>().color = Color.gray;
        }
    }
}
