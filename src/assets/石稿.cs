/*
 * Spends 10 mucai and 5 shitou to add one shigao. Nothing is deducted unless both amounts are
 * enough, and either shortage raises 做稿子 for two seconds.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 石稿 : MonoBehaviour
{
	private void b()
	{
		Bian.做稿子 = false;
	}

	public void a()
	{
		if (Bian.shitou >= 5)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.shitou -= 5;
				Bian.shigao++;
			}
			else
			{
				Bian.做稿子 = true;
				Invoke("b", 2f);
			}
		}
		else
		{
			Bian.做稿子 = true;
			Invoke("b", 2f);
		}
	}
}
