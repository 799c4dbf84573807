using UnityEngine;
using UnityEngine.UI;

public class 显示小羊 : MonoBehaviour
{
    public Text 小羊text;
   
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.小羊 into the label once per frame.
        小羊text.text = Bian.小羊.ToString();
    }
}
