using UnityEngine;
using UnityEngine.UI;

public class 显示美味零食价格 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Shown price is stored value plus 20: 5 displays 25.
        a.text = (20 + Bian.美味零食价格).ToString();
        if (Bian.美味零食破产 == true)
        {
            a.text = "破产";
        }
    }
}
