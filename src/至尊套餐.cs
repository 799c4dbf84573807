/*
 * Charges 500 for this dish and adds 知名度 by venue: 4 for 路边摊, 6 for 小饭馆 or 8 for 大酒店. It then
 * clears that venue flag and sets 聚餐好. If money is short, it raises 聚餐钱 for two seconds.
 */
using UnityEngine;

public class 至尊套餐 : MonoBehaviour {
	void 后置操作 () {
		Bian.聚餐钱 = false;
	}

	public void 聚宴按下() {
		if (Qian.qian >= 500) {
			Qian.qian -= 500;
			if (Bian.聚餐路边摊 == true) {
				Bian.知名度 += 4;
				Bian.聚餐路边摊 = false;
				Bian.聚餐好 = true;
			}
			if (Bian.聚餐小饭馆 == true) {
				Bian.知名度 += 6;
				Bian.聚餐小饭馆 = false;
				Bian.聚餐好 = true;
			}
			if (Bian.聚餐大酒店 == true) {
				Bian.知名度 += 8;
				Bian.聚餐大酒店 = false;
				Bian.聚餐好 = true;
			}
		}else {
			Bian.聚餐钱 = true;
			Invoke("后置操作",2.0f);
		}
	}
}
