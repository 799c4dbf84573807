/*
 * Loads the 选择商店 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 选择商店 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("选择商店");
	}
}
