using UnityEngine;
using UnityEngine.UI;

public class 显示智商 : MonoBehaviour
{
    public Text 智商text;
   
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.zhishang into the label once per frame.
        智商text.text = Bian.zhishang.ToString();
    }
}
