using UnityEngine;
using UnityEngine.UI;

public class 显示电动汽车价格 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Shown price is stored value plus 30: 10 displays 40.
        a.text = (Bian.电动汽车价格 + 30).ToString();
        if (Bian.电动汽车破产 == true)
        {
            a.text = "破产";
        }
    }
}
