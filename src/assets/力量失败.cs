using UnityEngine;
using UnityEngine.UI;

public class 力量失败 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.随机失败 is true.
        if (Bian.随机失败==true)
        {
            text.text = "你被骗了，武功秘籍是假的";
        }
        else
        {
            text.text = string.Empty;
        }



    }
}
