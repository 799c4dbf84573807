using UnityEngine;
using UnityEngine.UI;

public class 显示孩子岁数 : MonoBehaviour
{
    public Text 显示孩子岁数text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.孩子岁数 into the label once per frame.
        显示孩子岁数text.text = Bian.孩子岁数.ToString();
    }
}
