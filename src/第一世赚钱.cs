/*
 * Each frame while Bian.人世 is 1, copies Qian.qian1 into Bian.前世1, then displays 前世1.
 */
using UnityEngine;
using UnityEngine.UI;

public class 第一世赚钱 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.人世 == 1)
		{
			Bian.前世1 = Qian.qian1;
		}
		a.text = Bian.前世1.ToString();
	}

	public Text a;
}
