/*
 * Each frame, shows 未研究 in a while the Bian flag of that name is true, and empties a otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 未研究 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.未研究 == true)
        {
            a.text = "未研究";
        }
        else
        {
            a.text = string.Empty;
        }
    }
}
