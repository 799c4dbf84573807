using UnityEngine;
using UnityEngine.UI;

public class 研究失败生物 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Mirrors the flag each frame; this script never changes it.
		if(Bian.研究失败生物)
		{
			n.text = ("研究失败");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
