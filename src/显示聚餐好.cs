using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class 显示聚餐好 : MonoBehaviour {
	public Text 显示;
	//显示聚餐好
	// Use this for initialization
	void Start () {
		
	}
	void 后置操作() {
		Bian.聚餐好 = false;
		SceneManager.LoadScene("地图");
	}
	// Update is called once per frame
	void Update () {
		if (Bian.聚餐好 == true) {
			显示.text = "知名度已加,2秒后将自动前往地图";
			// The guard stops a new Invoke from being queued on every frame during the 2-second
			// wait.
			if (!IsInvoking("后置操作")) {
				Invoke("后置操作", 2.0f);
			}
		} else {
			显示.text = string.Empty;
		}
	}
}
