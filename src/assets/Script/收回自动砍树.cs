using UnityEngine;
using UnityEngine.UI;

public class 收回自动砍树 : MonoBehaviour {
	public Text n;
	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		// Shows "not in use" for the same 材料 flag that 能否使用 shows as "not enough tools".
		if(Bian.材料)
		{
			n.text = ("没有正在使用");
		}
		else
		{
			n.text = string.Empty;
		}
	}
}
