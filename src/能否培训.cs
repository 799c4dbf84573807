using UnityEngine;
using UnityEngine.UI;

public class 能否培训 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        // The money-shortage text shows while 培训 is set and is blank otherwise.
        if (Bian.培训)
        {
            t.text = "钱不够";
        }
        else
        {
            t.text = string.Empty;
        }
    }
}
