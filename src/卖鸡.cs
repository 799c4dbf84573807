/*
 * Sells one 鸡 for 20, with a bonus of 10*点石成金*2/10 (2 at multiplier 1); with none, raises
 * Bian.卖动物.
 */
using UnityEngine;

public class 卖鸡 : MonoBehaviour
{
	public void a()
	{
		if (Bian.鸡 >= 1)
		{
			Bian.鸡--;
			Qian.qian += 20;
			Qian.qian1 += 20;
			Bian.金币 += 10 * Bian.点石成金 * 2 / 10;
			Bian.成就金币 += 10 * Bian.点石成金 * 2 / 10;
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
