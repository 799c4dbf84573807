/*
 * Sells exactly ten 牛 together; with fewer than ten, nothing is sold and Bian.卖动物 is raised
 * instead.
 */
using UnityEngine;

public class 卖牛10 : MonoBehaviour
{
	public void a()
	{
		if (Bian.牛 >= 10)
		{
			Bian.牛 -= 10;
			Qian.qian += 6000;
			Qian.qian1 += 6000;
			Bian.金币 += 3000 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 3000 * Bian.点石成金 * 2 / 10;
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
