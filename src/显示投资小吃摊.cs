using UnityEngine;
using UnityEngine.UI;

public class 显示投资小吃摊 : MonoBehaviour
{
    public Text 显示投资小吃摊text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The message shows only at exactly 5. From 6 on, the text, the timer and 投资小吃摊a reset to
        // 0.
        if (Bian.投资小吃摊时间 == 5)
        {
            显示投资小吃摊text.text = "您通过投资小吃摊赚了700元";
        }
        if (Bian.投资小吃摊时间 >= 6)
        {
            显示投资小吃摊text.text = "";
            Bian.投资小吃摊时间 = 0;
            Bian.投资小吃摊a = 0;
        }

    }
}
