using UnityEngine;
using UnityEngine.UI;

public class 显示土豪金 : MonoBehaviour
{
    public Text 土豪金text;
   
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Mirrors Bian.土豪金 into the label once per frame.
        土豪金text.text = Bian.土豪金.ToString();
    }
}
