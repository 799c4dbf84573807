using UnityEngine;
using UnityEngine.UI;

public class 求婚亲密度 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // 求婚 sets this when intimacy is under 100 and clears it 2 seconds later.
        if (Bian.求婚亲密度)
        {
            t.text = "亲密度不够";
        }
        else
        {
            t.text = string.Empty;
        }
    }
}
