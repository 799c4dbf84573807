using UnityEngine;
using UnityEngine.UI;

public class 显示赤钻 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.赤钻.
        a.text = Bian.赤钻.ToString();
    }
}
