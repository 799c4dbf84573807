using UnityEngine;
using UnityEngine.UI;

public class 气质失败 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Shares Bian.随机失败 with 力量失败, so both texts appear together when active.
        if (Bian.随机失败==true)
        {
            text.text = "美容品是假的";
        }
        else
        {
            text.text = string.Empty;
        }




    }
}
