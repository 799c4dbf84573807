/*
 * Each frame shows 已拥有 while Bian.已拥有 is true and clears the text otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 已拥有 : MonoBehaviour
{
    public Text 已拥有text;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.已拥有==true)
        {
            已拥有text.text = "已拥有";
        }
        else
        {
            已拥有text.text = "";
        }
    }
}
