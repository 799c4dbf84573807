/*
 * Each frame, names the researcher in a from four flags. Later checks override earlier ones, so
 * 高级研究人员 wins, and if none is set the text stays unchanged.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示谁研究 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.自己研究 == true)
        {
            a.text = "自己研究";
        }
        if (Bian.低级研究人员 == true)
        {
            a.text = "低级研究人员";
        }
        if (Bian.中级研究人员 == true)
        {
            a.text = "中级研究人员";
        }
        if (Bian.高级研究人员 == true)
        {
            a.text = "高级研究人员";
        }
    }
}
