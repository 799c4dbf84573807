using UnityEngine;
using UnityEngine.UI;

public class 显示好用垃圾袋 : MonoBehaviour
{
    public Text 好用垃圾袋Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Mirrors Bian.好用垃圾袋 into the label once per frame.
        好用垃圾袋Text.text = Bian.好用垃圾袋.ToString();
	}
}
