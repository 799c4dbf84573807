using UnityEngine;
using UnityEngine.UI;

public class 显示电动汽车 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.电动汽车.
        a.text = Bian.电动汽车.ToString();
    }
}
