using UnityEngine;
using UnityEngine.UI;

public class 营业场所拥有 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Raised for 2 seconds when an already-owned venue is clicked again.
        if (Bian.购买营业场所拥有==true)
        {
            text.text = "已拥有";
        }
        else
        {
            text.text = string.Empty;
        }



    }
}
