using UnityEngine;
using UnityEngine.UI;

public class 显示金币 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.金币.
        a.text = Bian.金币.ToString();
    }
}
