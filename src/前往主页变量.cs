/*
 * Sets Bian.前往主页 to true once, when this component starts.
 */
using UnityEngine;

public class 前往主页变量 : MonoBehaviour
{
	private void Start()
	{
		Bian.前往主页 = true;
	}

	private void Update()
	{
	}
}
