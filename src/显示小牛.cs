using UnityEngine;
using UnityEngine.UI;


public class 显示小牛 : MonoBehaviour
{
    public Text 小牛text;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.小牛 into the label once per frame.
        小牛text.text = Bian.小牛.ToString();
    }
}
