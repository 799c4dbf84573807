using UnityEngine;
using UnityEngine.UI;

public class 求婚成功 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        // 求婚 sets this when the roll succeeds and clears it 2 seconds later.
        if (Bian.求婚成功)
        {
            t.text = "求婚成功";
        }
        else
        {
            t.text = string.Empty;
        }

    }
}
