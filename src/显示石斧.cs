using UnityEngine;
using UnityEngine.UI;

public class 显示石斧 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.shifu.
        a.text = Bian.shifu.ToString();
    }
}
