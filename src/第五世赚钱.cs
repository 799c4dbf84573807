/*
 * Keeps Bian.前世5 equal to Qian.qian1 during Bian.人世 5, and shows the last copied value afterwards.
 */
using UnityEngine;
using UnityEngine.UI;

public class 第五世赚钱 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.人世 == 5)
		{
			Bian.前世5 = Qian.qian1;
		}
		a.text = Bian.前世5.ToString();
	}

	public Text a;
}
