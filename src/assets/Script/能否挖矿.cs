using UnityEngine;
using UnityEngine.UI;

public class 能否挖矿 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// This label only mirrors 稿子 each frame; it never clears it.
		if(Bian.稿子)
		{
			n.text = ("稿子不够");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
