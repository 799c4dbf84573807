/*
 * Announces the 20-share grant from 随机事件股票. Each frame it checks the four stock flags, writes the
 * message for a raised one, and resets that flag so the text is written once per event. 股票消失
 * blanks the label two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示股票买了什么 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.股票好用垃圾袋 == true)
        {
            text.text = "你获得了好用垃圾袋20股";

            Bian.股票好用垃圾袋 = false;

            // Invoke looks up 股票消失 by its string name, so renaming the method stops the text from
            // clearing.
            Invoke("股票消失",2f);
        }

        if (Bian.股票美味零食 == true)
        {
            text.text = "你获得了美味零食20股";

            Bian.股票美味零食 = false;

            Invoke("股票消失", 2f);
        }

        if (Bian.股票电动汽车 == true)
        {
            text.text = "你获得了电动汽车20股";

            Bian.股票电动汽车 = false;

            Invoke("股票消失", 2f);
        }

        if (Bian.股票上天大火箭 == true)
        {
            text.text = "你获得了上天大火箭20股";

            Bian.股票上天大火箭 = false;

            Invoke("股票消失", 2f);
        }


    }

    void 股票消失()
    {
        text.text = string.Empty;
    }
}
