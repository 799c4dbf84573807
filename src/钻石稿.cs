/*
 * Crafts one 钻石稿 from 5 zuanshi and 10 mucai; either shortage sets Bian.做稿子, which b clears after
 * two seconds.
 */
using UnityEngine;

public class 钻石稿 : MonoBehaviour
{
	public void a()
	{
		if (Bian.zuanshi >= 5)
		{
			if (Bian.mucai >= 10)
			{
				Bian.mucai -= 10;
				Bian.zuanshi -= 5;
				Bian.钻石稿++;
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
