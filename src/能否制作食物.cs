/*
 * Shows "材料不够" while a failed cooking attempt holds Bian.厨房材料 true, and blank text otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 能否制作食物 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.厨房材料)
		{
			a.text = "材料不够";
			return;
		}
		a.text = string.Empty;
	}

	public Text a;
}
