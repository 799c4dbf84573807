using UnityEngine;
using UnityEngine.UI;


public class 解锁打工拥有 : MonoBehaviour
{
    public Text 解锁打工拥有text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Raised for two seconds by the unlock buttons when the job is already owned.
        if (Bian.解锁打工拥有 == true)
        {
            解锁打工拥有text.text = "已拥有";
        }
        else
        {
            解锁打工拥有text.text = "";
        }
    }
}
