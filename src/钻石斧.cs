/*
 * Crafts one 钻石斧 from 2 zuanshi and 10 mucai; lacking either one raises Bian.做斧子 for two seconds.
 */
using UnityEngine;

public class 钻石斧 : MonoBehaviour
{
	public void a()
	{
		if (Bian.zuanshi >= 2)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.zuanshi -= 2;
				Bian.钻石斧++;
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
