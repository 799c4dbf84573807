/*
 * Each frame writes the price of the next liliang step into t: 50 up to 10, 70 up to 20, 100 up to
 * 30 and 130 above, and the four ranges never overlap.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示力量钱 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        if (Bian.liliang <= 10) {
            t.text = "50";
        }
        if (Bian.liliang >10 && Bian.liliang <=20)
        {
            t.text = "70";
        }
        if (Bian.liliang > 20 && Bian.liliang <= 30)
        {
            t.text = "100";
        }
        if (Bian.liliang>30)
        {
            t.text = "130";
        }
    }
}
