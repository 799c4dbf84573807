/*
 * Loads the 蔬菜小摊 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 蔬菜小摊 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("蔬菜小摊");
	}
}
