/*
 * Shows "清先锻造上一级" while Bian.能否自动砍树 is raised by a 自动砍树 purchase made without the previous tier.
 */
using UnityEngine;
using UnityEngine.UI;

public class 自动砍树上级 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.能否自动砍树)
		{
			a.text = "清先锻造上一级";
			return;
		}
		a.text = string.Empty;
	}

	public Text a;
}
