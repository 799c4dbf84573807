/*
 * Sells ten 羊 for 4000 and 2000*点石成金*2/10 金币 (400 at multiplier 1); too few 羊 only raises
 * Bian.卖动物.
 */
using UnityEngine;

public class 卖羊10 : MonoBehaviour
{
	public void a()
	{
		if (Bian.羊 >= 10)
		{
			Bian.羊 -= 10;
			Qian.qian += 4000;
			Qian.qian1 += 4000;
			Bian.金币 += 2000 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 2000 * Bian.点石成金 * 2 / 10;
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
