/*
 * Sells one 猪 for 200 and a bonus of 100*点石成金*2/10; with none, raises Bian.卖动物 for two seconds.
 */
using UnityEngine;

public class 卖猪 : MonoBehaviour
{
	public void a()
	{
		if (Bian.猪 >= 1)
		{
			Bian.猪--;
			Qian.qian += 200;
			Qian.qian1 += 200;
			Bian.金币 += 100 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 100 * Bian.点石成金 * 2 / 10;
			return;
		}
		Bian.卖动物 = true;
		Invoke("b", 2f);
	}

	private void b()
	{
		Bian.卖动物 = false;
	}
}
