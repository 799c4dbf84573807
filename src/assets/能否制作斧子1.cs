/*
 * Each frame, shows 材料不够 in a while 做斧子 is true and clears the text otherwise.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 能否制作斧子1 : MonoBehaviour
{
	public Text a;

	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.做斧子)
		{
			a.text = "材料不够";
		}
		else
		{
			a.text = string.Empty;
		}
	}
}
