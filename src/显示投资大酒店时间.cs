using UnityEngine;
using UnityEngine.UI;

public class 显示投资大酒店时间 : MonoBehaviour
{
    public Text 显示投资大酒店时间text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Counts down from 15, so 投资大酒店时间 4 shows 11.
        显示投资大酒店时间text.text = (15 - Bian.投资大酒店时间).ToString();
    }
}
