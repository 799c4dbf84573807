using UnityEngine;
using UnityEngine.UI;

public class 能否前往研究 : MonoBehaviour {
	public Text 显示;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Shows the prompt only while 前往研究 is set; otherwise the text is blank.
		if (Bian.前往研究 == true) {
			显示.text = "清先选择研究人员";
		} else {
			显示.text = string.Empty;
		}
	}
}
