using UnityEngine;
using UnityEngine.UI;

public class 显示小猪 : MonoBehaviour
{
    public Text 小猪text;
   
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.小猪 into the label once per frame.
        小猪text.text = Bian.小猪.ToString();
    }
}
