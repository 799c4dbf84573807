/*
 * Each frame names the partner whose flag is 1, with later checks overriding earlier ones. The
 * text is cleared only when all four flags are 0.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示伴侣 : MonoBehaviour
{
    public Text 显示伴侣text;

   

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.初级伴侣a==1)
        {
            显示伴侣text.text = "初级伴侣";
        }
        if (Bian.中级伴侣a == 1)
        {
            显示伴侣text.text = "中级伴侣";
        }
        if (Bian.高级伴侣a == 1)
        {
            显示伴侣text.text = "高级伴侣";
        }
        if (Bian.顶级伴侣a == 1)
        {
            显示伴侣text.text = "顶级伴侣";
        }

     

        if (Bian.初级伴侣a == 0 && Bian.中级伴侣a == 0 && Bian.高级伴侣a == 0 && Bian.顶级伴侣a == 0)
        {
            显示伴侣text.text = "";
        }
    }
}
