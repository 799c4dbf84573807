using UnityEngine;
using UnityEngine.UI;

public class 能否收回 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// 自动挖矿收回 is raised by recalls from an empty site and cleared two seconds later.
		if(Bian.自动挖矿收回)
		{
			n.text = ("没有正在使用");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
