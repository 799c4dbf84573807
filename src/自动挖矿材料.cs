/*
 * Shows "材料不够" while Bian.材料 is raised by a failed 自动挖矿 or 自动砍树 purchase.
 */
using UnityEngine;
using UnityEngine.UI;

public class 自动挖矿材料 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.材料)
		{
			a.text = "材料不够";
			return;
		}
		a.text = string.Empty;
	}

	public Text a;
}
