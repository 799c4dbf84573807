/*
 * While Bian.人世 equals 2, Bian.前世2 follows Qian.qian1 every frame, and the label always shows 前世2.
 */
using UnityEngine;
using UnityEngine.UI;

public class 第二世赚钱 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.人世 == 2)
		{
			Bian.前世2 = Qian.qian1;
		}
		a.text = Bian.前世2.ToString();
	}

	public Text a;
}
