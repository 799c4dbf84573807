/*
 * Moves the player to map position 2 and loads 集市 for a stamina cost of the distance times 5, 4, 3
 * or 1, chosen by which of 自行车a, 电动车a and 小汽车a is set. When stamina is short, it raises 体力不足 for
 * two seconds. After a successful trip, one random roll may also request 随机事件顶级伴侣 and set 传送集市.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 集市 : MonoBehaviour
{
	private int 随机数;

	/// <summary>
	/// Computed once when the component is created and made positive in place; from position 8 it
	/// is 6, so the cost with 自行车a is 24.
	/// </summary>
	private int 路程差 = Bian.地图路程 - 2;

	private void d()
	{
		Bian.体力不足 = false;
	}

	public void a()
	{
		if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
		{
			if (路程差 < 0)
			{
				路程差 = -路程差;
			}
			if (Tili.tili >= 路程差 * 5)
			{
				Tili.tili -= 路程差 * 5;
				Bian.地图路程 = 2;
				SceneManager.LoadScene("集市");
				// Integer Range(1, 10) returns 1 to 9, so the event fires on a one-in-nine chance.
				随机数 = UnityEngine.Random.Range(1, 10);
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件顶级伴侣");
					Bian.传送集市 = true;
				}
			}
			else
			{
				Bian.体力不足 = true;
				Invoke("d", 2f);
			}
		}
		if (Bian.自行车a == 1 && Bian.电动车a == 0 && Bian.小汽车a == 0)
		{
			if (路程差 < 0)
			{
				路程差 = -路程差;
			}
			if (Tili.tili >= 路程差 * 4)
			{
				Tili.tili -= 路程差 * 4;
				Bian.地图路程 = 2;
				SceneManager.LoadScene("集市");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件顶级伴侣");
					Bian.传送集市 = true;
				}
			}
			else
			{
				Bian.体力不足 = true;
				Invoke("d", 2f);
			}
		}
		if (Bian.电动车a == 1 && Bian.小汽车a == 0)
		{
			if (路程差 < 0)
			{
				路程差 = -路程差;
			}
			if (Tili.tili >= 路程差 * 3)
			{
				Tili.tili -= 路程差 * 3;
				Bian.地图路程 = 2;
				SceneManager.LoadScene("集市");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件顶级伴侣");
					Bian.传送集市 = true;
				}
			}
			else
			{
				Bian.体力不足 = true;
				Invoke("d", 2f);
			}
		}
		if (Bian.小汽车a == 1)
		{
			if (路程差 < 0)
			{
				路程差 = -路程差;
			}
			if (Tili.tili >= 路程差)
			{
				Tili.tili -= 路程差;
				Bian.地图路程 = 2;
				SceneManager.LoadScene("集市");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件顶级伴侣");
					Bian.传送集市 = true;
				}
			}
			else
			{
				Bian.体力不足 = true;
				Invoke("d", 2f);
			}
		}
	}
}
