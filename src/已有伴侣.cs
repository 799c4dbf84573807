using UnityEngine;
using UnityEngine.UI;

public class 已有伴侣 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // 已拥有 is set by several actions, and each clears it through Invoke 2 seconds later.
        if (Bian.已拥有)
        {
            t.text = "已有伴侣";
        }
        else
        {
            t.text = string.Empty;
        }
    }
}
