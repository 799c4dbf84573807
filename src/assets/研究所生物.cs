/*
 * Loads 研究所生物 when any of 自己研究, 低级研究人员, 中级研究人员 or 高级研究人员 is true. When all four are false, it
 * raises 前往研究 for two seconds instead.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 研究所生物 : MonoBehaviour
{
	private void b()
	{
		Bian.前往研究 = false;
	}

	public void a()
	{
		if (!Bian.自己研究)
		{
			if (!Bian.低级研究人员)
			{
				if (!Bian.中级研究人员)
				{
					if (!Bian.高级研究人员)
					{
						Bian.前往研究 = true;
						Invoke("b", 2f);
					}
					else
					{
						SceneManager.LoadScene("研究所生物");
					}
				}
				else
				{
					SceneManager.LoadScene("研究所生物");
				}
			}
			else
			{
				SceneManager.LoadScene("研究所生物");
			}
		}
		else
		{
			SceneManager.LoadScene("研究所生物");
		}
	}
}
