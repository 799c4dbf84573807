/*
 * Shows "未研究" while Bian.未研究 is raised, and clears it once c resets the flag.
 */
using UnityEngine;
using UnityEngine.UI;

public class 自动砍树研究 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.未研究)
		{
			a.text = "未研究";
			return;
		}
		a.text = string.Empty;
	}

	public Text a;
}
