using UnityEngine;
using UnityEngine.UI;

public class 显示上天大火箭 : MonoBehaviour
{
    public Text 上天大火箭Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Rewrites the label every frame from the shared Bian.上天大火箭 count.
        上天大火箭Text.text = Bian.上天大火箭.ToString();
	}
}
