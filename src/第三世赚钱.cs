/*
 * Copies Qian.qian1 into Bian.前世3 only while Bian.人世 is 3; at other times the text keeps showing
 * the stored value.
 */
using UnityEngine;
using UnityEngine.UI;

public class 第三世赚钱 : MonoBehaviour
{
	private void Start()
	{
	}

	private void Update()
	{
		if (Bian.人世 == 3)
		{
			Bian.前世3 = Qian.qian1;
		}
		a.text = Bian.前世3.ToString();
	}

	public Text a;
}
