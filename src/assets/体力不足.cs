using UnityEngine;
using UnityEngine.UI;

public class 体力不足 : MonoBehaviour
{
    public Text 不足=null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // The text clears as soon as the flag turns false again.
        if (Bian.体力不足 == true)
        {
            不足.text = "体力不足";
        }
        else
        {
            不足.text = string.Empty;
        }
    }
}
