using UnityEngine;
using UnityEngine.UI;

public class 显示孩子气质 : MonoBehaviour
{
    public Text 显示孩子气质text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.孩子气质 into the label once per frame.
        显示孩子气质text.text = Bian.孩子气质.ToString();
    }
}
