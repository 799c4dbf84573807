/*
 * Loads the 营业场所 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 营业场所 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("营业场所");
	}
}
