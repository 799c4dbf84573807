using UnityEngine;
using UnityEngine.UI;

public class 天生丽质等级 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        a.text = Bian.天生丽质.ToString();
        // At the cap of 5 the number is replaced by the literal.
        if (Bian.天生丽质 == 5)
        {
            a.text = "满";
        }
    }
}
