/*
 * Each frame, shows 没有孩子 while the shared 没有孩子 flag is true, and an empty label otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 没有孩子 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        if (Bian.没有孩子 == true)
        {
            text.text = "没有孩子";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
