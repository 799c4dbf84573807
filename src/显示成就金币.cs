using UnityEngine;
using UnityEngine.UI;


public class 显示成就金币 : MonoBehaviour
{
    public Text 显示成就金币text;
    void Start()
    {
      
    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.成就金币 into the label once per frame.
        显示成就金币text.text = Bian.成就金币.ToString();
    }
}
