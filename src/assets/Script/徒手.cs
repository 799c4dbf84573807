/*
 * Trades 30 stamina for 5 mucai; with too little stamina, 斧子体力 is shown for 2 seconds.
 */
using UnityEngine;

public class 徒手 : MonoBehaviour {
	public void OnClick()
	{
		if(Tili.tili >= 30)
		{
			Tili.tili -= 30;
			Bian.mucai += 5;
		}
		else
		{
			Bian.斧子体力 = true;
			Invoke("tili",2);
		}
	}
	void tili()
	{
		Bian.斧子体力 = false;
	}
}
