using UnityEngine;
using UnityEngine.UI;


public class 显示天生丽质钱 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Must match the price in 天生丽质; level 2 shows 3000.
        a.text = (1000 + Bian.天生丽质 * 1000).ToString();
    }
}
