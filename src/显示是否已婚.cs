/*
 * Each frame clears t and then writes 已婚 if any tier's married flag is 1, so the label empties
 * again once 解除关系 resets those flags.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示是否已婚 : MonoBehaviour {
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        t.text = string.Empty;
        if (Bian.初级伴侣婚a == 1)
        {
            t.text = "已婚";
        }
        if (Bian.中级伴侣婚a == 1)
        {
            t.text = "已婚";
        }
        if (Bian.高级伴侣婚a == 1)
        {
            t.text = "已婚";
        }
        if (Bian.顶级伴侣婚a == 1)
        {
            t.text = "已婚";
        }

    }
}
