/*
 * Loads the 背包基础材料 scene each time a is called.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 背包基础材料 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("背包基础材料");
	}
}
