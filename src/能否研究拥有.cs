using UnityEngine;
using UnityEngine.UI;

public class 能否研究拥有 : MonoBehaviour {
	public Text 显示;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Rewritten every frame; the text is blank whenever 已拥有 is false.
		if (Bian.已拥有 == true) {
			显示.text = "已拥有";
		} else {
			显示.text = string.Empty;
		}
	}
}
