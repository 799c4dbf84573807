/*
 * Each frame, shows Bian.每天赚钱, which 每天赚钱.Update recomputes, in a, or blanks a while Bian.前往主页 is
 * true.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示每天赚钱 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.前往主页 == false)
        {
            a.text = Bian.每天赚钱.ToString();
        }
        else
        {
            a.text = string.Empty;
        }
    }
}
