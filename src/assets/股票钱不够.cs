using UnityEngine;
using UnityEngine.UI;

public class 股票钱不够 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.随机股票钱 is true.
        if (Bian.随机股票钱==true)
        {
            text.text = "钱不够";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
