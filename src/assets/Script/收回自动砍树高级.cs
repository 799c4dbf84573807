/*
 * Moves one unit from Bian.使用自动砍树高级 back to Bian.自动砍树高级数量; with none in use, Bian.材料 is raised and
 * cai clears it 2 seconds later.
 */
using UnityEngine;

public class 收回自动砍树高级 : MonoBehaviour {
	public void OnClick()
	{
		if(Bian.使用自动砍树高级 >= 1)
		{
			Bian.使用自动砍树高级 -= 1;
			Bian.自动砍树高级数量 += 1;
			
			
		}
		else
		{
			Bian.材料 = true;
			Invoke("cai",2);
		}
	}
	void cai()
	{
		Bian.材料 = false;
	}
}
