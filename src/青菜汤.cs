/*
 * Spends five qingcai for 40 Tili.tili; with fewer than five, Bian.厨房材料 is raised for two seconds.
 */
using UnityEngine;

public class 青菜汤 : MonoBehaviour
{
	public void a()
	{
		if (Bian.qingcai >= 5)
		{
			Bian.qingcai -= 5;
			Tili.tili += 40;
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
