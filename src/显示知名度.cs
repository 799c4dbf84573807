/*
 * Writes Bian.知名度 into a as text on every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示知名度 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }
    void Update()
    {
        a.text = Bian.知名度.ToString();
    }
}
