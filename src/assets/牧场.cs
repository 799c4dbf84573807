/*
 * Moves the player to map position 8 for a stamina cost, then picks among the 牧场, 牧场培养 and 随机事件动物
 * scenes using the animal counts, the harvest flags and one random roll. Method a uses the vehicle
 * flags to choose the cost per unit of distance. It then checks and spends Tili.tili, sets 地图路程 to
 * 8 and requests the scene loads. All four branches repeat the same steps and differ only in that
 * multiplier. When stamina is short, a only raises 体力不足, and d lowers it two seconds later.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 牧场 : MonoBehaviour
{
	/// <summary>
	/// Drawn once per successful trip and shared by every random-event check in that call, so those
	/// checks all fire together or none do.
	/// </summary>
	private int 随机数;

	/// <summary>
	/// Distance to position 8, computed once from 地图路程 when the component is created; a negates it
	/// in place, so it stays positive. Example: from position 2 it is -6, made 6, so the cost is 30
	/// with no vehicle flag, 24 with 自行车a, 18 with 电动车a and 6 with 小汽车a.
	/// </summary>
	private int 路程差 = Bian.地图路程 - 8;

	/// <summary>
	/// Invoked two seconds after a failed trip to lower 体力不足 again.
	/// </summary>
	private void d()
	{
		Bian.体力不足 = false;
	}

	/// <summary>
	/// At most one branch runs. The first two need 电动车a and 小汽车a at 0 and differ on 自行车a, the third
	/// needs 电动车a 1 and 小汽车a 0, and the fourth needs 小汽车a 1. So 小汽车a outranks 电动车a, which outranks
	/// 自行车a. If 自行车a holds any value other than 0 or 1 and no other flag is set, nothing happens.
	/// </summary>
	public void a()
	{
		if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
		{
			if (路程差 < 0)
			{
				路程差 = -路程差;
			}
			// Stamina must cover the whole cost before any is spent; at distance 0 the cost is 0,
			// and the check passes whenever Tili.tili is not negative.
			if (Tili.tili >= 路程差 * 5)
			{
				Tili.tili -= 路程差 * 5;
				Bian.地图路程 = 8;
				// LoadScene takes effect after this frame rather than at once, so the rest of the
				// method still runs and every later load request and flag write happens in this
				// same call.
				SceneManager.LoadScene("牧场");
				// Integer Range(1, 10) excludes 10 and returns 1 to 9, so a roll of 1 is a
				// one-in-nine chance.
				随机数 = UnityEngine.Random.Range(1, 10);
				// With no animals of any kind, 进牧场 is set, and a roll of 1 also sets 传送牧场 along
				// with the random-event load.
				if (Bian.小牛 == 0 && Bian.小羊 == 0 && Bian.小猪 == 0 && Bian.小鸡 == 0)
				{
					SceneManager.LoadScene("牧场");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场 = true;
					}
					Bian.进牧场 = true;
				}
				// Each harvest flag is cleared right after the 牧场 load is requested, so it affects
				// only one trip.
				if (Bian.收获小鸡)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小鸡 = false;
				}
				if (Bian.收获小猪)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小猪 = false;
				}
				if (Bian.收获小羊)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小羊 = false;
				}
				if (Bian.收获小牛)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小牛 = false;
				}
				// Owning at least one animal of any of the four kinds requests 牧场培养, and a roll of
				// 1 sets 传送牧场培养.
				if (Bian.小牛 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小鸡 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小猪 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小羊 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				// This last check requests 随机事件动物 on a roll of 1 whatever the animal counts,
				// without setting a flag.
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件动物");
				}
			}
			else
			{
				// Nothing is spent and the position stays the same; 体力不足 stays raised until d
				// runs.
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
				Bian.地图路程 = 8;
				SceneManager.LoadScene("牧场");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (Bian.小牛 == 0 && Bian.小羊 == 0 && Bian.小猪 == 0 && Bian.小鸡 == 0)
				{
					SceneManager.LoadScene("牧场");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场 = true;
					}
					Bian.进牧场 = true;
				}
				if (Bian.收获小鸡)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小鸡 = false;
				}
				if (Bian.收获小猪)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小猪 = false;
				}
				if (Bian.收获小羊)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小羊 = false;
				}
				if (Bian.收获小牛)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小牛 = false;
				}
				if (Bian.小牛 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小鸡 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小猪 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小羊 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件动物");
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
				Bian.地图路程 = 8;
				SceneManager.LoadScene("牧场");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (Bian.小牛 == 0 && Bian.小羊 == 0 && Bian.小猪 == 0 && Bian.小鸡 == 0)
				{
					SceneManager.LoadScene("牧场");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场 = true;
					}
					Bian.进牧场 = true;
				}
				if (Bian.收获小鸡)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小鸡 = false;
				}
				if (Bian.收获小猪)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小猪 = false;
				}
				if (Bian.收获小羊)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小羊 = false;
				}
				if (Bian.收获小牛)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小牛 = false;
				}
				if (Bian.小牛 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小鸡 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小猪 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小羊 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件动物");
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
				Bian.地图路程 = 8;
				SceneManager.LoadScene("牧场");
				随机数 = UnityEngine.Random.Range(1, 10);
				if (Bian.小牛 == 0 && Bian.小羊 == 0 && Bian.小猪 == 0 && Bian.小鸡 == 0)
				{
					SceneManager.LoadScene("牧场");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场 = true;
					}
					Bian.进牧场 = true;
				}
				if (Bian.收获小鸡)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小鸡 = false;
				}
				if (Bian.收获小猪)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小猪 = false;
				}
				if (Bian.收获小羊)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小羊 = false;
				}
				if (Bian.收获小牛)
				{
					SceneManager.LoadScene("牧场");
					Bian.收获小牛 = false;
				}
				if (Bian.小牛 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小鸡 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小猪 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (Bian.小羊 >= 1)
				{
					SceneManager.LoadScene("牧场培养");
					if (随机数 == 1)
					{
						SceneManager.LoadScene("随机事件动物");
						Bian.传送牧场培养 = true;
					}
				}
				if (随机数 == 1)
				{
					SceneManager.LoadScene("随机事件动物");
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
