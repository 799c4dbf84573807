using UnityEngine;
using UnityEngine.UI;

public class 力量成功 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.随机成功 is true.
        if (Bian.随机成功==true)
        {
            text.text = "武功秘籍是真的，力量加10";
        }
        else
        {
            text.text = string.Empty;
        }





    }
}
