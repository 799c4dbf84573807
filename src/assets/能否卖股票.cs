using UnityEngine;
using UnityEngine.UI;

public class 能否卖股票 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.买股票数量 is true.
        if (Bian.买股票数量==true)
        {
            text.text = "股票数量不够";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
