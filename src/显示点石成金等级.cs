using UnityEngine;
using UnityEngine.UI;

public class 显示点石成金等级 : MonoBehaviour
{
    public Text a;
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        a.text = Bian.点石成金.ToString();
        // At the cap of 5 the number is replaced by the literal.
        if (Bian.点石成金 == 5)
        {
            a.text = "满";
        }
    }
}
