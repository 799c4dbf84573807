/*
 * Each frame sets the label to empty while 家财万贯 is false. Once it is true, the label reads 领取
 * until 领取家财万贯a becomes 1, then 已领取.
 */
using UnityEngine;
using UnityEngine.UI;

public class 家财万贯字体 : MonoBehaviour
{
    public Text 家财万贯字体text;
   
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if(Bian.家财万贯==false)
        {
            家财万贯字体text.text = "";
        }
        else
        {
            if (Bian.领取家财万贯a == 0)
            {
                家财万贯字体text.text = "领取";
            }
            else
            {
                家财万贯字体text.text = "已领取";
            }
        }
    }
}
