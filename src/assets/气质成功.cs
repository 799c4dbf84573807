using UnityEngine;
using UnityEngine.UI;

public class 气质成功 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Shares Bian.随机成功 with 力量成功, so both texts appear together when active.
        if (Bian.随机成功==true)
        {
            text.text = "美容品是真的，气质加10";
        }
        else
        {
            text.text = string.Empty;
        }


 






    }
}
