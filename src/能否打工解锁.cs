using UnityEngine;
using UnityEngine.UI;


public class 能否打工解锁 : MonoBehaviour
{
    public Text 能否打工解锁text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // When Bian.打工 is true the job counts as locked, so 未解锁 is shown.
        if (Bian.打工 == true)
        {
            能否打工解锁text.text = "未解锁";
        }
        else
        {
            能否打工解锁text.text = "";
        }
    }
}
