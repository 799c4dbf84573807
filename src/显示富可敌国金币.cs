using UnityEngine;
using UnityEngine.UI;

public class 显示富可敌国金币 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Must match the price in 富可敌国; level 2 shows 3000.
        a.text = (Bian.富可敌国 * 1000 + 1000).ToString();
    }
}
