/*
 * Copies Bian.mucai into a as text every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示木材 : MonoBehaviour
{
    public Text a;
    void Start()
    {
    }

    void Update()
    {
        a.text = Bian.mucai.ToString();
    }
}
