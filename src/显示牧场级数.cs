using UnityEngine;
using UnityEngine.UI;

public class 显示牧场级数 : MonoBehaviour
{
    public Text a;
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        a.text = Bian.牧场级数.ToString();
        // Runs after the numeric text, so level 5 always shows 满级.
        if (Bian.牧场级数 == 5)
        {
            a.text = "满级";
        }
    }
}
