using UnityEngine;
using UnityEngine.UI;

public class 是否研究成功 : MonoBehaviour {

	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Redrawn every frame, so the text clears the same frame the flag does.
		if(Bian.研究成功)
		{
			n.text = ("研究成功");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
