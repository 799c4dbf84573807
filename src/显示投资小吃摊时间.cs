using UnityEngine;
using UnityEngine.UI;

public class 显示投资小吃摊时间 : MonoBehaviour
{
    public Text 显示投资小吃摊时间text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Counts down from 5, so 投资小吃摊时间 2 shows 3.
        显示投资小吃摊时间text.text = (5 - Bian.投资小吃摊时间).ToString();
    }
}
