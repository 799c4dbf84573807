using UnityEngine;
using UnityEngine.UI;


public class 显示成就点 : MonoBehaviour
{
    public Text text;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.成就点 into the label once per frame.
        text.text = Bian.成就点.ToString();
    }
}
