/*
 * Shows 50 plus 5 per 长生术 (for example, 长生术 2 gives 60), or blanks the text while 前往主页 is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示寿命 : MonoBehaviour
{
    public Text 寿命Text;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        if (Bian.前往主页 == false)
        {
            寿命Text.text = (50 + Bian.长生术 * 5).ToString();

        }
        else
        {
            寿命Text.text = "";
        }
    }
}
