using UnityEngine;
using UnityEngine.UI;

public class 显示铁斧 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.tiefu.
        a.text = Bian.tiefu.ToString();
    }
}
