/*
 * Turns each set flag among 挖矿随机木, 石, 铁 and 钻石 into a random amount of one of three special
 * minerals, at most 5, 10, 15 or 20. It shows that amount and clears the flag, so each flag pays
 * out once. 挖矿黑科技矿物 records the chosen mineral for the other display scripts. d zeroes it 2
 * seconds later, and the next Update then blanks the text.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示挖神铁 : MonoBehaviour {
	public Text text;
	private int 数量;

	void d()
	{
		Bian.挖矿黑科技矿物 = 0;
	}

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		if(Bian.挖矿黑科技矿物 <=0)
		{
			text.text = string.Empty;
		}
		if(Bian.挖矿随机木)
		{
			数量 = Random.Range(1,6);
			// Range(1,4) yields 1–3 and picks 神铁, 土豪金 or 赤钻 evenly; for example, a roll of 2 with
			// 数量 7 adds 7 土豪金.
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			   Bian.神铁 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += 数量;
			}
			text.text = 数量.ToString();
			Invoke("d",2);
			Bian.挖矿随机木 = false;
		}
		if(Bian.挖矿随机石)
		{
			数量 = Random.Range(1,11);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			  Bian.神铁 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += 数量;
			}
			text.text = 数量.ToString();
			Invoke("d",2);
			Bian.挖矿随机石 = false;
		}
		if(Bian.挖矿随机铁)
		{
			数量 = Random.Range(1,16);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			  Bian.神铁 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += 数量;
			}
			text.text = 数量.ToString();
			Invoke("d",2);
			Bian.挖矿随机铁 = false;
		}
		if(Bian.挖矿随机钻石)
		{
			数量 = Random.Range(1,21);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
				Bian.神铁 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += 数量;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += 数量;
			}
			text.text = 数量.ToString();
			Invoke("d",2);
			Bian.挖矿随机钻石 = false;
		}
	}
}
