using UnityEngine;
using UnityEngine.UI;

public class 能否聚会选场所 : MonoBehaviour {
	public Text 显示;
	// Use this for initialization
	void Start () {

	}

	// Update is called once per frame
	void Update () {
		// 聚餐场所 is set by the venue buttons and cleared two seconds later.
		if (Bian.聚餐场所 == true) {
			显示.text = "钱不够";
		} else {
			显示.text = string.Empty;
		}
	}
}
