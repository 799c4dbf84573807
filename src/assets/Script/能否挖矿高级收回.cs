/*
 * Moves one unit from the selected mine's 自动挖矿高级 counter back to Bian.自动挖矿高级数量. If that mine has
 * none, it raises Bian.自动挖矿收回, and cai clears it 2 seconds later.
 */
using UnityEngine;

public class 能否挖矿高级收回 : MonoBehaviour {
	public void OnClick()
	{
		// The mine checks are separate ifs, so if several mine flags are set, one click recalls a
		// unit from each of those mines that has one.
		if(Bian.去石矿场)
		{
			if(Bian.自动挖矿高级石 >= 1)
			{
				Bian.自动挖矿高级石 -= 1;
				Bian.自动挖矿高级数量 += 1;
				
				
			}
			else
			{
				Bian.自动挖矿收回 = true;
				Invoke("cai",2);
			}
		}
		if(Bian.去铁矿场)
		{
			if(Bian.自动挖矿高级铁 >= 1)
			{
				Bian.自动挖矿高级铁 -= 1;
				Bian.自动挖矿高级数量 += 1;
				
			}
			else
			{
				Bian.自动挖矿收回 = true;
				Invoke("cai",2);
			}
		}
		if(Bian.去金矿场)
		{
			if(Bian.自动挖矿高级金 >= 1)
			{
				Bian.自动挖矿高级金 -= 1;
				Bian.自动挖矿高级数量 += 1;
				
			}
			else
			{
				Bian.自动挖矿收回 = true;
				Invoke("cai",2);
			}
		}
		if(Bian.去钻石矿场)
		{
			if(Bian.自动挖矿高级钻 >= 1)
			{
				Bian.自动挖矿高级钻 -= 1;
				Bian.自动挖矿高级数量 += 1;
				
			}
			else
			{
				Bian.自动挖矿收回 = true;
				Invoke("cai",2);
			}
		}
		if(Bian.去黑科技矿场)
		{
			if(Bian.自动挖矿高级黑 >= 1)
			{
				Bian.自动挖矿高级黑 -= 1;
				Bian.自动挖矿高级数量 += 1;
				
			}
			else
			{
				Bian.自动挖矿收回 = true;
				Invoke("cai",2);
			}
		}
	}
	void cai()
	{
		Bian.自动挖矿收回 = false;
	}
}
