using UnityEngine;
using UnityEngine.UI;

public class 能否挖矿体力 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Mirrors 稿子体力 every frame; this script never changes the flag.
		if(Bian.稿子体力)
		{
			n.text = ("体力不足");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
