using UnityEngine;
using UnityEngine.UI;

public class 显示力量 : MonoBehaviour
{
    public Text 力量Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Mirrors Bian.liliang into the label once per frame.
        力量Text.text = Bian.liliang.ToString();
	}
}
