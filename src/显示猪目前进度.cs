using UnityEngine;
using UnityEngine.UI;

public class 显示猪目前进度 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.小猪进度.
        a.text = Bian.小猪进度.ToString();
    }
}
