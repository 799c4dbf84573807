/*
 * Each frame, shows 请先锻造上一级 in a while 能否自动挖矿 is true and clears the text otherwise.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 自动挖矿上级 : MonoBehaviour
{
	public Text a;

	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.能否自动挖矿)
		{
			a.text = "请先锻造上一级";
		}
		else
		{
			a.text = string.Empty;
		}
	}
}
