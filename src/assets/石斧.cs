/*
 * Spends 10 mucai and 2 shitou to add one shifu. Nothing is deducted unless both amounts are
 * enough, and either shortage raises 做斧子 for two seconds.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 石斧 : MonoBehaviour
{
	private void b()
	{
		Bian.做斧子 = false;
	}

	public void a()
	{
		if (Bian.shitou >= 2)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.shitou -= 2;
				Bian.shifu++;
			}
			else
			{
				Bian.做斧子 = true;
				Invoke("b", 2f);
			}
		}
		else
		{
			Bian.做斧子 = true;
			Invoke("b", 2f);
		}
	}
}
