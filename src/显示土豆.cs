using UnityEngine;
using UnityEngine.UI;

public class 显示土豆 : MonoBehaviour
{
    public Text 土豆text;
    
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.tudou into the label once per frame.
        土豆text.text = Bian.tudou.ToString();
    }
}
