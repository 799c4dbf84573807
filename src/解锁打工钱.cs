using UnityEngine;
using UnityEngine.UI;

public class 解锁打工钱 : MonoBehaviour
{
    public Text 解锁打工钱text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Raised for two seconds by the unlock buttons when qian is below the price.
        if (Bian.解锁打工 == true)
        {
            解锁打工钱text.text = "钱不够";
        }
        else
        {
            解锁打工钱text.text = "";
        }
    }
}
