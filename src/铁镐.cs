/*
 * Adds one tiegao for 5 tie and 10 mucai, and on a shortage raises the same 做稿子 flag that 钻石稿
 * uses, for two seconds.
 */
using UnityEngine;

public class 铁镐 : MonoBehaviour
{
	public void a()
	{
		if (Bian.tie >= 5)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.tie -= 5;
				Bian.tiegao++;
				return;
			}
			Bian.做稿子 = true;
			Invoke("b", 2f);
			return;
		}
		else
		{
			Bian.做稿子 = true;
			Invoke("b", 2f);
		}
	}

	private void b()
	{
		Bian.做稿子 = false;
	}
}
