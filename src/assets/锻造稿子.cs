/*
 * Loads the 锻造稿子 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 锻造稿子 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("锻造稿子");
	}
}
