/*
 * Loads 研究所研究人员 and clears the 前往研究 flag that the other research buttons raise.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 研究所研究人员 : MonoBehaviour
{
	public void a()
	{
		SceneManager.LoadScene("研究所研究人员");
		Bian.前往研究 = false;
	}
}
