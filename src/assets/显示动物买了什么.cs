/*
 * Shows which animal 随机事件动物 granted. Each frame it checks the four flags, writes the matching
 * message, and clears the flag at once so each event is shown only once. 动物消失 empties the text two
 * seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示动物买了什么 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.动物鸡== true)
        {
            text.text = "你获得了5只鸡";

            Bian.动物鸡 = false;

            // The string must match the method name 动物消失, since Invoke finds the method by name.
            Invoke("动物消失",2f);
        }

        if (Bian.动物猪 == true)
        {
            text.text = "你获得了5只猪";

            Bian.动物猪 = false;

            Invoke("动物消失", 2f);
        }

        if (Bian.动物羊 == true)
        {
            text.text = "你获得了5只羊";

            Bian.动物羊 = false;

            Invoke("动物消失", 2f);
        }

        if (Bian.动物牛 == true)
        {
            text.text = "你获得了5只牛";

            Bian.动物牛 = false;

            Invoke("动物消失", 2f);
        }
    }

    void 动物消失()
    {
        text.text = string.Empty;
    }
}
