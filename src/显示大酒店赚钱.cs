using UnityEngine;
using UnityEngine.UI;

public class 显示大酒店赚钱 : MonoBehaviour
{
    public Text 显示大酒店赚钱text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Earnings appear only when 投资大酒店时间 is exactly 15; any other value blanks them.
        if (Bian.投资大酒店时间 == 15)
        {
            显示大酒店赚钱text.text = Bian.投资大酒店钱.ToString();
        }
        else
        {
            显示大酒店赚钱text.text = "";
        }
    }
}
