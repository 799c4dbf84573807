/*
 * Each frame shows Tili.tili, or blanks it while 前往主页 is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示体力 : MonoBehaviour
{
    public Text tilitext;




    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        if (Bian.前往主页 == false)
        {
            tilitext.text = Tili.tili.ToString();

        }
        else
        {
            tilitext.text = "";
        }
    }
}
