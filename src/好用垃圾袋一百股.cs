/*
 * When 点击1 runs, it buys or sells 100 shares of 好用垃圾袋, chosen by Bian.股市买卖切换, and applies the same
 * amount to both Qian.qian and Qian.qian1. Nothing happens while 好用垃圾袋破产 is set.
 */
using UnityEngine;

public class 好用垃圾袋一百股 : MonoBehaviour {
	void 恢复 () {
		Bian.股票钱 = false;
	}
	void 恢复1 () {
		Bian.买股票数量 = false;
	}
	
	public void 点击1() {
		if (Bian.好用垃圾袋破产 == false) {
				if (Bian.股市买卖切换 == false) {
					// A trade costs a flat 1000 plus 100 times the price. At price 5 that is 1000
					// + 500 = 1500, and a sale returns the same.
					if (Qian.qian >= 1000 + Bian.好用垃圾袋价格 * 100) {
						Qian.qian = Qian.qian - 1000 - Bian.好用垃圾袋价格 * 100;
						Qian.qian1 = Qian.qian1 - 1000 - Bian.好用垃圾袋价格 * 100;
						Bian.好用垃圾袋 += 100;
					} else {
						Bian.股票钱 = true;
						Invoke ("恢复", 2.0f);
					}
				} else if (Bian.好用垃圾袋 >= 100) {
					Bian.好用垃圾袋 -= 100;
					Qian.qian = Qian.qian + 1000 + Bian.好用垃圾袋价格 * 100;
					Qian.qian1 = Qian.qian1 + 1000 + Bian.好用垃圾袋价格 * 100;
				} else {
				Bian.买股票数量 = true;
				Invoke ("恢复1", 2.0f);
				}
		}
	}
}
