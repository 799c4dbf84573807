/*
 * Spends 5 mucai to add one mugao; with fewer than 5 it spends nothing and raises 做稿子 for two
 * seconds, until b clears it.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 木稿 : MonoBehaviour
{
	private void b()
	{
		Bian.做稿子 = false;
	}

	public void a()
	{
		if (Bian.mucai >= 5)
		{
			Bian.mucai -= 5;
			Bian.mugao++;
		}
		else
		{
			Bian.做稿子 = true;
			Invoke("b", 2f);
		}
	}
}
