/*
 * Eats one qingcai for 10 Tili.tili; with none, raises Bian.厨房材料 for two seconds.
 */
using UnityEngine;

public class 青菜叶 : MonoBehaviour
{
	public void a()
	{
		if (Bian.qingcai >= 1)
		{
			Bian.qingcai--;
			Tili.tili += 10;
			return;
		}
		Bian.厨房材料 = true;
		Invoke("b", 2f);
	}

	private void b()
	{
		Bian.厨房材料 = false;
	}
}
