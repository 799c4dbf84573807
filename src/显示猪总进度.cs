using UnityEngine;
using UnityEngine.UI;

public class 显示猪总进度 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.小猪最大进度.
        a.text = Bian.小猪最大进度.ToString();
    }
}
