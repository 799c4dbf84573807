/*
 * Loads the 鞋摊 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 鞋摊 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("鞋摊");
	}
}
