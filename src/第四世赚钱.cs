/*
 * Updates Bian.前世4 from Qian.qian1 only while Bian.人世 is 4, and renders 前世4 every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class 第四世赚钱 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.人世 == 4)
		{
			Bian.前世4 = Qian.qian1;
		}
		a.text = Bian.前世4.ToString();
	}

	public Text a;
}
