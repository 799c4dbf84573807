/*
 * Spends 5 mucai to add one mufu; with fewer than 5 it spends nothing and raises 做斧子 for two
 * seconds, until b clears it.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 木斧 : MonoBehaviour
{
	private void b()
	{
		Bian.做斧子 = false;
	}

	public void a()
	{
		if (Bian.mucai >= 5)
		{
			Bian.mucai -= 5;
			Bian.mufu++;
		}
		else
		{
			Bian.做斧子 = true;
			Invoke("b", 2f);
		}
	}
}
