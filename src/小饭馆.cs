/*
 * Marks 小饭馆 as the venue and opens 聚会选菜. The 200 fee is charged only when 小饭馆a is not 1; if money
 * is short, 聚餐场所 is raised for two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 小饭馆 : MonoBehaviour {
	void 后置操作 () {
		Bian.聚餐场所 = false;
	}
	
	public void 聚宴按下() {
		if (Bian.小饭馆a == 1) {
			// LoadScene finishes after the current frame, so the flag set just after it is still
			// in place for 聚会选菜.
			SceneManager.LoadScene("聚会选菜");
			Bian.聚餐小饭馆 = true;
		} else if (Qian.qian >= 200) {
			Qian.qian -= 200;
			Bian.聚餐小饭馆 = true;
			SceneManager.LoadScene("聚会选菜");
		} else {
			Bian.聚餐场所 = true;
			Invoke("后置操作",2.0f);
		}
	}
}
