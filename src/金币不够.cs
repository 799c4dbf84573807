using UnityEngine;
using UnityEngine.UI;

public class 金币不够 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Polled every frame; any upgrade script clears the flag after two seconds.
        if (Bian.金币不够)
        {
            a.text = "金币不够";
        }
        else
        {
            a.text = "";
        }
    }
}
