/*
 * Uses five tudou for 70 Tili.tili, or raises Bian.厨房材料 for two seconds when fewer remain.
 */
using UnityEngine;

public class 烤土豆 : MonoBehaviour
{
	public void a()
	{
		if (Bian.tudou >= 5)
		{
			Bian.tudou -= 5;
			Tili.tili += 70;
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
