using UnityEngine;
using UnityEngine.UI;

public class 显示铁稿 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.tiegao.
        a.text = Bian.tiegao.ToString();
    }
}
