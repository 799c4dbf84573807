/*
 * Loads the 跑步比赛 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 跑步比赛 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("跑步比赛");
	}
}
