/*
 * Trades one Bian.tiefu and 5 stamina for 40 mucai. If either is missing, a warning flag is raised
 * and a 2-second Invoke clears it.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用铁斧 : MonoBehaviour {

	public void OnClick()
	{
		if(Bian.tiefu >0)
		{
			if(Tili.tili >= 5){
			   Bian.tiefu-=1;
				Tili.tili -= 5;
				Bian.mucai += 40;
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
