using UnityEngine;
using UnityEngine.UI;

public class 能否购买营业场所 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Shared by all three venue purchases, which each raise it for 2 seconds.
        if (Bian.购买营业场所==true)
        {
            text.text = "钱不够";
        }
        else
        {
            text.text = string.Empty;
        }



    }
}
