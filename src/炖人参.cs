/*
 * Cooks five renshen into 200 Tili.tili; with fewer, raises Bian.厨房材料 for two seconds.
 */
using UnityEngine;

public class 炖人参 : MonoBehaviour
{
	public void a()
	{
		if (Bian.renshen >= 5)
		{
			Bian.renshen -= 5;
			Tili.tili += 200;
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
