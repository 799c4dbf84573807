using UnityEngine;
using UnityEngine.UI;

public class 显示投资大酒店 : MonoBehaviour
{
    public Text 显示投资大酒店text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The message shows only at exactly 15. From 16 on, the text, the timer and 投资大酒店a are all
        // reset.
        if (Bian.投资大酒店时间 == 15)
        {
            显示投资大酒店text.text = "您通过投资大酒店赚了       元";
        }
        if (Bian.投资大酒店时间 >= 16)
        {
            显示投资大酒店text.text = "";
            Bian.投资大酒店时间 = 0;
            Bian.投资大酒店a = 0;
        }

    }
}
