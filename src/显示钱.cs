/*
 * Shows Qian.qian in qiantext each frame, or empties it while Bian.前往主页 is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示钱 : MonoBehaviour
{
    public Text qiantext;
    void Start()
    {

    }

    void Update()
    {
        if (Bian.前往主页 == false)
        {
            qiantext.text = Qian.qian.ToString();
        }
        else
        {
            qiantext.text = string.Empty;
        }
    }
}
