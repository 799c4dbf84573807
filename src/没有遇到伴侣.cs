using UnityEngine;
using UnityEngine.UI;


public class 没有遇到伴侣 : MonoBehaviour {
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update ()
    {
        // The text follows 显示婚姻 directly each frame and is blank whenever the flag is false.
        if (Bian.显示婚姻)
        {
            t.text = "没有遇到伴侣";
        }
        else
        {
            t.text = string.Empty;
        }
	}
}
