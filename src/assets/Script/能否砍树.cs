using UnityEngine;
using UnityEngine.UI;

public class 能否砍树 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// 斧子 is raised by an axe click with none left and clears after 2 seconds.
		if(Bian.斧子)
		{
			n.text = ("斧子不够");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
