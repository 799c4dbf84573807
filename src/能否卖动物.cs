/*
 * Shows "动物数量不够" while a failed sale holds Bian.卖动物 true, and clears the text once b resets it.
 */
using UnityEngine;
using UnityEngine.UI;

public class 能否卖动物 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.卖动物)
		{
			a.text = "动物数量不够";
			return;
		}
		a.text = string.Empty;
	}

	public Text a;
}
