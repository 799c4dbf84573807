/*
 * Spends Qian.qian to raise Bian.liliang by 1 plus Bian.学富五车. A shortfall sets Bian.培训, and b
 * clears it two seconds later.
 */
using UnityEngine;

public class 增加力量 : MonoBehaviour
{
	void b()
	{
		Bian.培训 = false;
	}
	public void a()
	{
		// The tier comes from the value before buying: up to 10 costs 50, 11–20 costs 70, 21–30
		// costs 100, above 30 costs 130. At 10 with 学富五车 at 1, you pay 50 and reach 12.
		if(Bian.liliang<=10)
		{
			if(Qian.qian>=50)
			{
				Qian.qian-=50;
				Bian.liliang+=1;
				Bian.liliang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.liliang<=20&&	Bian.liliang>10 )
		{
			if(Qian.qian>=70)
			{
				Qian.qian-=70;
				Bian.liliang+=1;
				Bian.liliang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.liliang<=30 &&	Bian.liliang>20)
		{
			if(Qian.qian>=100)
			{
				Qian.qian-=100;
				Bian.liliang+=1;
				Bian.liliang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
		else if(Bian.liliang>30)
		{
			if(Qian.qian>=130)
			{
				Qian.qian-=130;
				Bian.liliang+=1;
				Bian.liliang += Bian.学富五车;
			}
			else
			{
				Bian.培训 =true;
				Invoke("b", 2);
			}	
		}
	}
}
