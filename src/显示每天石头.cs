using UnityEngine;
using UnityEngine.UI;

public class 显示每天石头 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.每天石头.
        a.text = Bian.每天石头.ToString();
    }
}
