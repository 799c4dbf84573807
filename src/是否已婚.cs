using UnityEngine;
using UnityEngine.UI;

public class 是否已婚 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
        // 生孩子 sets this when no tier is married and clears it 2 seconds later.
        if (Bian.未婚)
        {
            t.text = "还没结婚";
        }
        else
        {
            t.text = string.Empty;
        }
    }
}
