using UnityEngine;
using UnityEngine.UI;

public class 显示知识渊博钱 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Must match the price in 知识渊博; level 2 shows 3000.
        a.text = (1000 + Bian.知识渊博*1000).ToString();
    }
}
