using UnityEngine;
using UnityEngine.UI;

public class 显示使用砍树 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// This label only reads 材料不够; it never resets it.
		if(Bian.材料不够)
		{
			n.text = ("工具不够");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
