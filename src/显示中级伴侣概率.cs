using UnityEngine;
using UnityEngine.UI;

public class 显示中级伴侣概率 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // This shows N of the 1-in-N chance in 偶遇's second roll. From qizhi 44 on the hit is
        // certain, so it shows 1.
        t.text = (45 - Bian.qizhi).ToString();
        if (Bian.qizhi >= 44)
        {
            t.text = "1";
        }
    }
}
