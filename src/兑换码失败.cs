using UnityEngine;
using UnityEngine.UI;

public class 兑换码失败 : MonoBehaviour
{
    public Text 文本;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Polled every frame, so the text shows exactly while 兑换码失败 is true.
        if (Bian.兑换码失败 == true)
        {
            文本.text = "没有此兑换码或已领取";
        }
        else 
        {
            文本.text = string.Empty;
        }
        
    }
}
