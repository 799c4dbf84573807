/*
 * Each frame, shows 材料不够 in a while the Bian flag of that name is true, otherwise empty.
 */
using UnityEngine;
using UnityEngine.UI;

public class 材料不够 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }
    void Update()
    {
        if (Bian.材料不够 == true)
        {
            a.text = "材料不够";
        }
        else
        {
            a.text = string.Empty;
        }
    }
}
