/*
 * Returns from the dish menu to the 聚会 scene. For whichever venue flag is set, it refunds that
 * venue's fee (100, 200 or 300) unless its a field is 1, then clears the flag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 聚餐返回 : MonoBehaviour {
	public void 聚餐返回按下() {
		if (Bian.聚餐路边摊 == true) {
			if (Bian.路边摊a == 0) {
				Qian.qian += 100;
			}
			Bian.聚餐路边摊 = false;
		}
		if (Bian.聚餐小饭馆 == true) {
			if (Bian.小饭馆a == 0) {
				Qian.qian += 200;
			}
			Bian.聚餐小饭馆 = false;
		}
		if (Bian.聚餐大酒店 == true) {
			if (Bian.大酒店a == 0) {
				Qian.qian += 300;
			}
			Bian.聚餐大酒店 = false;
		}
		SceneManager.LoadScene("聚会");
	}
}
