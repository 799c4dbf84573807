/*
 * Loads the 锻造斧子 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 锻造斧子 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("锻造斧子");
	}
}
