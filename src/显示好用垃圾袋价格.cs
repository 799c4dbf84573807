using UnityEngine;
using UnityEngine.UI;

public class 显示好用垃圾袋价格 : MonoBehaviour
{
    public Text 好用垃圾袋价格Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        
        // Shows the stored price plus 10, so stored 5 shows 15, and 破产 replaces it afterwards.
        好用垃圾袋价格Text.text = (10 + Bian.好用垃圾袋价格).ToString();
        if (Bian.好用垃圾袋破产 == true)
        {
            好用垃圾袋价格Text.text = "破产";
        }
    }
}
