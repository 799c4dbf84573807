/*
 * Shows Bian.mugao as text in a, refreshed every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示木稿 : MonoBehaviour
{
    public Text a;
    void Start()
    {
    }

    void Update()
    {
        a.text = Bian.mugao.ToString();
    }
}
