/*
 * Spends Qian.qian to raise Bian.zhishang by 1 plus Bian.学富五车. A shortfall sets Bian.培训 for two
 * seconds, until b resets it.
 */
using UnityEngine;

public class 增加智商 : MonoBehaviour
{
	void b()
	{
		Bian.培训 = false;
	}
	public void a()
	{
		// The pre-purchase value picks the price: ≤10 costs 50, 11–20 costs 70, 21–30 costs 100,
		// >30 costs 130. For example, 20 costs 70 and becomes 21 or more.
		if(Bian.zhishang<=10)
		{
			if(Qian.qian>=50)
			{
				Qian.qian-=50;
				Bian.zhishang+=1;
				Bian.zhishang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.zhishang >10&&	Bian.zhishang<=20)
		{
			if(Qian.qian>=70)
			{
				Qian.qian-=70;
				Bian.zhishang+=1;
				Bian.zhishang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.zhishang>20&&	Bian.zhishang<=30)
		{
			if(Qian.qian>=100)
			{
				Qian.qian-=100;
				Bian.zhishang+=1;
				Bian.zhishang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.zhishang>30)
		{
			if(Qian.qian>=130)
			{
				Qian.qian-=130;
				Bian.zhishang+=1;
				Bian.zhishang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
	}
}
