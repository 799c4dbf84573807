/*
 * Toggles Bian.股市买卖切换, which the share buttons read as buy when false and sell when true.
 */
using UnityEngine;

public class 买卖切换 : MonoBehaviour {
	public void 买卖按下() {
		if (Bian.股市买卖切换 == false) {
			Bian.股市买卖切换 = true;
		} else {
			Bian.股市买卖切换 = false;
		}
	}
}
