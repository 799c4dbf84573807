/*
 * Loads the 黑科技商店 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 黑科技商店 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("黑科技商店");
	}
}
