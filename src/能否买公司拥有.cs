using UnityEngine;
using UnityEngine.UI;

public class 能否买公司拥有 : MonoBehaviour
{
    public Text 文本;

    // Use this for initialization
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {

        // Redrawn every frame, so the message disappears as soon as 买公司拥有 clears.
        if (Bian.买公司拥有 == true)
        {
            文本.text = "已拥有";
        }
        else
        {
            文本.text = string.Empty;
        }

    }
}
