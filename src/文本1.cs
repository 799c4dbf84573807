using UnityEngine;
using UnityEngine.UI;

public class 文本1 : MonoBehaviour
{
    public Text 文本;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.兑换码1 > 0)
        {
            // Digit 0 is stored as 10, so % 10 shows it as 0.
            文本.text = (Bian.兑换码1 % 10).ToString();
        }
        else {
            文本.text = string.Empty;
        }

    }
}
