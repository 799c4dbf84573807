using UnityEngine;
using UnityEngine.UI;


public class 显示小鸡 : MonoBehaviour
{
    public Text 小鸡text;
    
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.小鸡 into the label once per frame.
        小鸡text.text = Bian.小鸡.ToString();
    }
}
