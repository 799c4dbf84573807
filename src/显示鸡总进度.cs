using UnityEngine;
using UnityEngine.UI;

public class 显示鸡总进度 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.小鸡最大进度.
        a.text = Bian.小鸡最大进度.ToString();
    }
}
