using UnityEngine;
using UnityEngine.UI;

public class 显示亲密度已满 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // 散步 and 购物 set this once intimacy has reached 100, and clear it after 2 seconds.
        if (Bian.婚姻进度)
        {
            t.text = "亲密度已满";
        }
        else
        {
            t.text =string.Empty;
        }
    }
}
