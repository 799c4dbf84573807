/*
 * Sells one 羊; its 金币 gain is 200*点石成金*2/10, which is 40 when 点石成金 is 1, and a shortage raises
 * Bian.卖动物.
 */
using UnityEngine;

public class 卖羊 : MonoBehaviour
{
	public void a()
	{
		if (Bian.羊 >= 1)
		{
			Bian.羊--;
			Qian.qian += 400;
			Qian.qian1 += 400;
			Bian.金币 += 200 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 200 * Bian.点石成金 * 2 / 10;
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
