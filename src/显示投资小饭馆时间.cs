using UnityEngine;
using UnityEngine.UI;


public class 显示投资小饭馆时间 : MonoBehaviour
{
    public Text 显示投资小饭馆时间text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Counts down from 10, so 投资小饭馆时间 4 shows 6.
        显示投资小饭馆时间text.text = (10 - Bian.投资小饭馆时间).ToString();
    }
}
