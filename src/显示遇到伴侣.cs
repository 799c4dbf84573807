/*
 * Shows the result of the encounter buttons: each frame it turns a raised 显示 flag into a message,
 * lowers the flag so the message is shown once, and schedules Initfalse to blank t after two
 * seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示遇到伴侣 : MonoBehaviour {
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
    void Initfalse()
    {
        t.text = string.Empty;
    }
	// Update is called once per frame
	void Update () {
        if (Bian.显示初级伴侣)
        {
            t.text = "你遇到了初级伴侣";
            Bian.显示初级伴侣 = false;
            Invoke("Initfalse", 2f);
        }
        if (Bian.显示中级伴侣)
        {
            t.text = "你遇到了中级伴侣";
            Bian.显示中级伴侣 = false;
            Invoke("Initfalse", 2f);
        }
        if (Bian.显示高级伴侣)
        {
            t.text = "你遇到了高级伴侣";
            Bian.显示高级伴侣 = false;
            Invoke("Initfalse", 2f);
        }
        if (Bian.显示顶级伴侣)
        {
            t.text = "你遇到了顶级伴侣";
            Bian.显示顶级伴侣 = false;
            Invoke("Initfalse", 2f);
        }
        // A full miss needs both of a button's flags: 偶遇 sets basic and middle, 看电影 middle and
        // high, 约会 high and top, matching these three pairs.
        if (Bian.没遇到初级伴侣 && Bian.没遇到中级伴侣)
        {
            t.text = "没遇到伴侣";
            Invoke("Initfalse", 2f);
            Bian.没遇到初级伴侣 = false;
            Bian.没遇到中级伴侣 = false;
        }
        if (Bian.没遇到中级伴侣 && Bian.没遇到高级伴侣)
        {
            t.text = "没遇到伴侣";
            Invoke("Initfalse", 2f);
            Bian.没遇到中级伴侣 = false;
            Bian.没遇到高级伴侣 = false;
        }
        if (Bian.没遇到高级伴侣 && Bian.没遇到顶级伴侣)
        {
            t.text = "没遇到伴侣";
            Invoke("Initfalse", 2f);
            Bian.没遇到高级伴侣 = false;
            Bian.没遇到顶级伴侣 = false;
        }

    }
}
