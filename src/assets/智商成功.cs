using UnityEngine;
using UnityEngine.UI;

public class 智商成功 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Set every frame, so the text stays only while Bian.智商成功 is true.
        if (Bian.智商成功==true)
        {
            text.text = "古书是真的，智商+10";
        }
        else
        {
            text.text = string.Empty;
        }










    }
}
