/*
 * Sells ten 猪 at once: it needs at least ten, adds 2000 and ten times the single bonus, and
 * otherwise flags a shortage.
 */
using UnityEngine;

public class 卖猪10 : MonoBehaviour
{
	public void a()
	{
		if (Bian.猪 >= 10)
		{
			Bian.猪 -= 10;
			Qian.qian += 2000;
			Qian.qian1 += 2000;
			Bian.金币 += 1000 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 1000 * Bian.点石成金 * 2 / 10;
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
