/*
 * Trades one Bian.钻石斧 and 3 stamina for 85 mucai. If either is missing, a warning flag is raised
 * and a 2-second Invoke clears it.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用钻石斧 : MonoBehaviour {
	public void OnClick()
	{
		if(Bian.钻石斧 >0)
		{
			if(Tili.tili >= 3){
				Bian.钻石斧 -=1;
				Tili.tili -= 3;
				Bian.mucai += 85;
			}
			else{
				Bian.斧子体力 = true;
				Invoke("tili",2);
			}
		}
		else
		{
			Bian.斧子 = true;
			Invoke("fuzi",2);
		}
	}
	void tili()
	{
		Bian.斧子体力 = false;
	}
	void fuzi()
	{
		Bian.斧子 = false;
	}
}
