/*
 * Sells one 牛 for 600 in both Qian counters and a scaled 金币 bonus, or else flags the shortage.
 */
using UnityEngine;

public class 卖牛 : MonoBehaviour
{
	public void a()
	{
		if (Bian.牛 >= 1)
		{
			Bian.牛--;
			Qian.qian += 600;
			Qian.qian1 += 600;
			// The expression runs left to right, so with 点石成金 = 3 it gives 300*3*2/10 = 180.
			Bian.金币 += 300 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 300 * Bian.点石成金 * 2 / 10;
			return;
		}
		Bian.卖动物 = true;
		// Invoke finds b by its name and calls it two seconds later to clear the flag, so renaming
		// b would leave the flag set.
		Invoke("b", 2f);
	}

	private void b()
	{
		Bian.卖动物 = false;
	}
}
