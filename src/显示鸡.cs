using UnityEngine;
using UnityEngine.UI;

public class 显示鸡 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.鸡.
        a.text = Bian.鸡.ToString();
    }
}
