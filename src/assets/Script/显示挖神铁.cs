using UnityEngine;
using UnityEngine.UI;

public class 显示挖神铁 : MonoBehaviour {
	public Text text;
	private int want;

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
			want = Random.Range(1,6);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			   Bian.神铁 += want;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += want;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += want;
			}
			text.text = want.ToString();
			Invoke("d",2);
			Bian.挖矿随机木 = false;
		}
		if(Bian.挖矿随机石)
		{
			want = Random.Range(1,11);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			  Bian.神铁 += want;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += want;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += want;
			}
			text.text = want.ToString();
			Invoke("d",2);
			Bian.挖矿随机石 = false;
		}
		if(Bian.挖矿随机铁)
		{
			want = Random.Range(1,16);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
			  Bian.神铁 += want;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += want;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += want;
			}
			text.text = want.ToString();
			Invoke("d",2);
			Bian.挖矿随机铁 = false;
		}
		if(Bian.挖矿随机钻石)
		{
			want = Random.Range(1,21);
			Bian.挖矿黑科技矿物 = Random.Range(1,4);
			if(Bian.挖矿黑科技矿物 == 1)
			{
				Bian.神铁 += want;
			}
			if(Bian.挖矿黑科技矿物 == 2)
			{
				Bian.土豪金 += want;
			}
			if(Bian.挖矿黑科技矿物 == 3)
			{
				Bian.赤钻 += want;
			}
			text.text = want.ToString();
			Invoke("d",2);
			Bian.挖矿随机钻石 = false;
		}
	}
}
