using UnityEngine;
using UnityEngine.UI;

public class 显示空闲制作金币机器数量 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.制作金币机器.
        a.text = Bian.制作金币机器.ToString();
    }
}
