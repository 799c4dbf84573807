/*
 * Adds one 自动砍树初级 for 15 mucai and 10 shitou once 自动砍树a is 1; if either is short, Bian.材料 is
 * raised and nothing is spent.
 */
using UnityEngine;

public class 自动砍树初级 : MonoBehaviour
{
	public void a()
	{
		if (Bian.自动砍树a == 1)
		{
			if (Bian.mucai >= 15)
			{
				if (Bian.shitou >= 10)
				{
					Bian.mucai -= 15;
					Bian.shitou -= 10;
					// Marks this tier as owned, which 自动砍树中级 checks before building.
					Bian.自动砍树初级a = 1;
					Bian.自动砍树初级数量++;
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
