using UnityEngine;
using UnityEngine.UI;

public class 显示人参 : MonoBehaviour
{
    public Text 显示人参Text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.renshen into the label once per frame.
        显示人参Text.text = Bian.renshen.ToString();
    }
}
