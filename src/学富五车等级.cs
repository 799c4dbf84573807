using UnityEngine;
using UnityEngine.UI;

public class 学富五车等级 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        a.text = Bian.学富五车.ToString();
        // This upgrade caps at 1, not 5 like the others.
        if (Bian.学富五车 == 1)
        {
            a.text = "满";
        }
    }
}
