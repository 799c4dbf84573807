using UnityEngine;
using UnityEngine.UI;

public class 求婚钻石 : MonoBehaviour
{
    public Text t;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {

        // 求婚 sets 材料不够 when zuanshi is below 2 and clears it after 2 seconds.
        if (Bian.材料不够)
        {
            t.text = "钻石不够";
        }
        else
        {
            t.text = string.Empty;
        }
    }
}
