using UnityEngine;
using UnityEngine.UI;

public class 显示小饭馆赚钱 : MonoBehaviour
{
    public Text 显示小饭馆赚钱text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Earnings appear only when 投资小饭馆时间 is exactly 10; any other value blanks them.
        if (Bian.投资小饭馆时间 == 10)
        {
            显示小饭馆赚钱text.text = Bian.投资小饭馆钱.ToString();
        }
        else
        {
            显示小饭馆赚钱text.text = "";
        }
    }
}
