/*
 * Adds one 自动挖矿初级 for 30 mucai and 20 shitou once 自动挖矿a is 1; a shortage raises Bian.材料 and spends
 * nothing.
 */
using UnityEngine;

public class 自动挖矿初级 : MonoBehaviour
{
	public void a()
	{
		if (Bian.自动挖矿a == 1)
		{
			if (Bian.mucai >= 30)
			{
				if (Bian.shitou >= 20)
				{
					Bian.mucai -= 30;
					Bian.shitou -= 20;
					// Marks this tier as owned, which 自动挖矿中级 requires before it will build.
					Bian.自动挖矿初级a = 1;
					Bian.自动挖矿初级数量++;
				}
				else
				{
					Bian.材料 = true;
					Invoke("d", 2f);
				}
			}
			else
			{
				Bian.材料 = true;
				Invoke("d", 2f);
			}
		}
		else
		{
			Bian.未研究 = true;
			Invoke("c", 2f);
		}
	}

	private void c()
	{
		Bian.未研究 = false;
	}

	private void d()
	{
		Bian.材料 = false;
	}
}
