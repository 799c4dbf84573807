using UnityEngine;
using UnityEngine.UI;

public class 能否锻造机器 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Shared by all four machine buttons, which raise it for 2 seconds on shortfall.
        if (Bian.锻造机器==true)
        {
            text.text = "材料不够";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
