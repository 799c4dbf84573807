using UnityEngine;
using UnityEngine.UI;


public class 显示木斧 : MonoBehaviour
{
    public Text 木斧text;
    
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.mufu into the label once per frame.
        木斧text.text = Bian.mufu.ToString();
    }
}
