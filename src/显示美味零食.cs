using UnityEngine;
using UnityEngine.UI;

public class 显示美味零食 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.美味零食.
        a.text = Bian.美味零食.ToString();
    }
}
