using UnityEngine;
using UnityEngine.UI;

public class 锻造机器拥有 : MonoBehaviour
{
    public Text text;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Raised for 2 seconds by any machine button clicked before its research flag is 1.
        if (Bian.锻造机器研究==true)
        {
            text.text = "还未研究";
        }
        else
        {
            text.text = string.Empty;
        }
    }
}
