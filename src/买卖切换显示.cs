using UnityEngine;
using UnityEngine.UI;

public class 买卖切换显示 : MonoBehaviour {
	public Text 显示;
	// Use this for initialization
	void Start () {
		
	}
	
	// Update is called once per frame
	void Update () {
		// Checked every frame, so the label follows the flag without events.
		if (Bian.股市买卖切换 == true) {
			显示.text = "卖";
		}
		if (Bian.股市买卖切换 == false) {
			显示.text = "买";
		}
	}
}
