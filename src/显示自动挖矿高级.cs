using UnityEngine;
using UnityEngine.UI;

public class 显示自动挖矿高级 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.自动挖矿高级数量.
        a.text = Bian.自动挖矿高级数量.ToString();
    }
}
