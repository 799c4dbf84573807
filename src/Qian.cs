/*
 * Two static integers that any code can read or change through the class name.
 */
using UnityEngine;
using UnityEngine.UI;

public class Qian
{
	public static int qian = 100000;

	/// <summary>
	/// Never given a starting value, so it begins at zero.
	/// </summary>
	public static int qian1;
}
