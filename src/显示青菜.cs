using UnityEngine;
using UnityEngine.UI;

public class 显示青菜 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.qingcai.
        a.text = Bian.qingcai.ToString();
    }
}
