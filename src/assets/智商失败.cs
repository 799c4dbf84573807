using UnityEngine;
using UnityEngine.UI;

public class 智商失败 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.智商失败 is true.
        if (Bian.智商失败==true)
        {
            text.text = "古书上一个字也没有";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
