using UnityEngine;
using UnityEngine.UI;

public class 显示采集石油机器 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.采集石油机器数量.
        a.text = Bian.采集石油机器数量.ToString();
    }
}
