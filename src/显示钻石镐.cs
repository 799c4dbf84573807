using UnityEngine;
using UnityEngine.UI;

public class 显示钻石镐 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.钻石稿.
        a.text = Bian.钻石稿.ToString();
    }
}
