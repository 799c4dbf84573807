using UnityEngine;
using UnityEngine.UI;


public class 显示投资小饭馆 : MonoBehaviour
{
    public Text 显示投资小饭馆text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // The message shows only at exactly 10. From 11 on, the text, the timer and 投资小饭馆a reset
        // to 0.
        if (Bian.投资小饭馆时间 == 10)
        {
            显示投资小饭馆text.text = "您通过投资小饭馆赚了   元";
        }
        if (Bian.投资小饭馆时间 >= 11)
        {
            显示投资小饭馆text.text = "";
            Bian.投资小饭馆时间 = 0;
            Bian.投资小饭馆a = 0;
        }

    }
}
