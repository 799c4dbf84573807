/*
 * Marks 大酒店 as the venue and opens 聚会选菜. The 300 fee is charged only when 大酒店a is not 1; if money
 * is short, 聚餐场所 is raised for two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 大酒店 : MonoBehaviour {
	void 后置操作 () {
		Bian.聚餐场所 = false;
	}
	
	public void 聚宴按下() {
		if (Bian.大酒店a == 1) {
			Bian.聚餐大酒店 = true;
			SceneManager.LoadScene("聚会选菜");
		} else if (Qian.qian >= 300) {
			Qian.qian -= 300;
			Bian.聚餐大酒店 = true;
			SceneManager.LoadScene("聚会选菜");
		} else {
			Bian.聚餐场所 = true;
			Invoke("后置操作",2.0f);
		}
	}
}
