using UnityEngine;
using UnityEngine.UI;

public class 长生术等级 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Every capped upgrade sets this flag, not only 长生术.
        if (Bian.长生术等级)
        {
            a.text = "等级已满";
        }
        else
        {
            a.text = "";
        }
    }
}
