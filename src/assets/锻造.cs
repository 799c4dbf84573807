/*
 * Unless 前往主页 is set, loads 锻造 and asks Unity to keep this object through the load. Otherwise it
 * raises 在主页 for two seconds.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 锻造 : MonoBehaviour
{
	private void b()
	{
		Bian.在主页 = false;
	}

	public void a()
	{
		if (!Bian.前往主页)
		{
			SceneManager.LoadScene("锻造");
			DontDestroyOnLoad(this);
		}
		else
		{
			Bian.在主页 = true;
			Invoke("b", 2f);
		}
	}
}
