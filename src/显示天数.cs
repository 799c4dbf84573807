/*
 * Each frame shows Bian.tian, or blanks it while 前往主页 is true.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示天数 : MonoBehaviour
{
    public Text 天数;

    


    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

        if (Bian.前往主页 == false)
        {
            天数.text = Bian.tian.ToString();

        }
        else
        {
            天数.text = "";
        }
    }
}
