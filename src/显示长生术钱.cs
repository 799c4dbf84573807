using UnityEngine;
using UnityEngine.UI;

public class 显示长生术钱 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Must match the price in 长生术; level 2 shows 3000.
        a.text = (Bian.长生术 * 1000 + 1000).ToString();
    }
}
