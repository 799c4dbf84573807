/*
 * Spends one Bian.钻石稿 and 20 stamina. It adds 30 to the ore counter of the selected mine, or 1–20
 * of each of 神铁, 赤钻 and 土豪金 at the 黑科技 mine. If the pick or the stamina is missing, a warning flag
 * is raised and cleared 2 seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用钻石稿 : MonoBehaviour {

	private int 随机数;

	public void OnClick()
	{
		if(Bian.钻石稿 >0)
		{
			if(Tili.tili >= 20)
			{
				Bian.钻石稿-=1;
				Tili.tili -= 20;
				if(Bian.去石矿场)
				{
					Bian.shitou+=30;
					随机数 = Random.Range (1,21);
				}
				if(Bian.去铁矿场)
				{
					Bian.tie+=30;
					随机数 = Random.Range (1,16);
				}
				if(Bian.去金矿场)
				{
					Bian.jin+=30;
					随机数 = Random.Range (1,11);
				}
				if(Bian.去钻石矿场)
				{
					Bian.zuanshi+=30;
					随机数 = Random.Range (1,6);
				}
				if(Bian.去黑科技矿场)
				{
					Bian.加神铁 = Random.Range(1,21);
					Bian.加土豪金 = Random.Range(1,21);
					Bian.加赤钻 = Random.Range(1,21);
					Bian.神铁 += Bian.加神铁;
					Bian.赤钻 += Bian.加赤钻;
					Bian.土豪金 += Bian.加土豪金;
					
				}
				// A roll of 1 sets 挖矿随机钻石; for example, the diamond mine rolls 1–5, a 1-in-5
				// chance. 随机数 is a field and the 黑科技 mine never rerolls it, so the reset keeps an
				// old 1 from firing again.
				if(随机数 == 1)
				{
					Bian.挖矿随机钻石 = true;
					随机数 = 0;
				}
			}
			else
			{
				Bian.稿子体力 = true;
				Invoke("tili",2);
			}
		}
		else
		{
			Bian.稿子 = true;
			Invoke("gao",2);
		}
	}
	void tili()
	{
		Bian.稿子体力 = false;
	}
	void gao()
	{
		Bian.稿子 = false;
	}
}
