using UnityEngine;

public class 研究打磨珠宝机器 : MonoBehaviour {
	
	private int bonus;
	private int wantdaydai;
	
	void youxi()
	{
		Bian.研究成功 = false;
	}
	void hh()
	{
		Bian.研究失败 = false;
	}
	void kl()
	{
		Bian.钱不够 = false;
	}
	void y()
	{
		Bian.已拥有 = false;
	}
	public void OnClick()
	{
		if(Bian.打磨珠宝机器a == 0)
		{
		if(Bian.自己研究)
		{
			if(Qian.qian >= 30)
			{
				bonus = 1+Bian.zhishang;
				Qian.qian -= 30;
				wantdaydai = Random.Range (1,56-bonus);
			}
			else
			{
				Bian.钱不够 = true;
				Invoke("kl",2);
			}
		}
		if(Bian.低级研究人员)
		{
			if(Qian.qian >= 500)
			{
				Qian.qian -= 40;
				bonus = 10;
				wantdaydai = Random.Range (1,46-bonus);
			}
			else
			{
				Bian.钱不够 = true;
				Invoke("kl",2);
			}
		}
		if(Bian.中级研究人员)
		{
			if(Qian.qian >= 1000)
			{
				Qian.qian -= 50;
				bonus = 20;
				wantdaydai = Random.Range (1,46-bonus);
			}
			else
			{
				Bian.钱不够 = true;
				Invoke("kl",2);
			}
		}
		if(Bian.高级研究人员)
		{
			if(Qian.qian >= 1500)
			{
				Qian.qian -= 70;
				bonus = 30;
				wantdaydai = Random.Range (1,46-bonus);
			}
			else
			{
				Bian.钱不够 = true;
				Invoke("kl",2);
			}
		}
		if(bonus > 0)
		{
			if(wantdaydai == 1)
			{
				Bian.研究成功 = true;
				Invoke("youxi",2);
				Bian.打磨珠宝机器a = 1;
			}
			else if(bonus < 98)
			{
				Bian.研究失败 = true;
				Invoke("hh",2);
			}
			
			if(bonus >= 98)
			{
				Bian.研究成功 = true;
				Invoke("youxi",2);
				Bian.打磨珠宝机器a = 1;
			}
		}
		}
		else
		{
		Bian.已拥有 = true;
			Invoke("y",2);
		}
		bonus = 0;
	}
}
