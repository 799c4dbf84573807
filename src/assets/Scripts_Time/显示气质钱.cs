/*
 * Each frame puts the current qizhi step price in t; these bands must match the prices 增加气质
 * actually charges, or the label will quote the wrong amount.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示气质钱 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        if (Bian.qizhi <= 10)
        {
            t.text = "50";
        }
        if (Bian.qizhi > 10 && Bian.qizhi <= 20)
        {
            t.text = "70";
        }
        if (Bian.qizhi > 20 && Bian.qizhi <= 30)
        {
            t.text = "100";
        }
        if (Bian.qizhi > 30)
        {
            t.text = "130";
        }
    }
}
