using UnityEngine;
using UnityEngine.UI;

public class 显示孩子智商 : MonoBehaviour
{
    public Text 显示孩子智商text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.孩子智商 into the label once per frame.
        显示孩子智商text.text = Bian.孩子智商.ToString();
    }
}
