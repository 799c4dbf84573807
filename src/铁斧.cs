/*
 * Adds one tiefu for 2 tie and 10 mucai; when either is short, Bian.做斧子 is raised for two seconds
 * instead.
 */
using UnityEngine;

public class 铁斧 : MonoBehaviour
{
	public void a()
	{
		if (Bian.tie >= 2)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.tie -= 2;
				Bian.tiefu++;
				return;
			}
			Bian.做斧子 = true;
			Invoke("b", 2f);
			return;
		}
		else
		{
			Bian.做斧子 = true;
			Invoke("b", 2f);
		}
	}

	private void b()
	{
		Bian.做斧子 = false;
	}
}
