using UnityEngine;
using UnityEngine.UI;

public class 显示每天砍树 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Refreshed every frame, so the label always tracks Bian.每天砍树.
        a.text = Bian.每天砍树.ToString();
    }
}
