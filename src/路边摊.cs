/*
 * Marks 路边摊 as the venue and opens 聚会选菜. The 100 fee is charged only when 路边摊a is not 1; if money
 * is short, 聚餐场所 is raised for two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 路边摊 : MonoBehaviour {
	void 后置操作 () {
		Bian.聚餐场所 = false;
	}
	
	public void 聚宴按下() {
		if (Bian.路边摊a == 1) {
			SceneManager.LoadScene("聚会选菜");
			Bian.聚餐路边摊 = true;
		} else if (Qian.qian >= 100) {
			Qian.qian -= 100;
			Bian.聚餐路边摊 = true;
			SceneManager.LoadScene("聚会选菜");
		} else {
				Bian.聚餐场所 = true;
				Invoke("后置操作",2.0f);
			}
	}
}
