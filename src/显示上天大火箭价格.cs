using UnityEngine;
using UnityEngine.UI;

public class 显示上天大火箭价格 : MonoBehaviour
{
    public Text 上天大火箭价格Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {

        // The shown price is 50 above the stored value, so stored 100 shows 150, and 破产 overrides
        // it.
        上天大火箭价格Text.text = (Bian.上天大火箭价格 + 50).ToString();
		if (Bian.上天大火箭破产==true) 
		{
			上天大火箭价格Text.text = "破产";
		}
	}
}
