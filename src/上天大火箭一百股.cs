/*
 * When 点击1 runs, it buys or sells 100 shares of 上天大火箭, depending on Bian.股市买卖切换 (false buys, true
 * sells), and moves the same sum through both Qian.qian and Qian.qian1. Nothing happens while
 * 上天大火箭破产 is set.
 */
using UnityEngine;

public class 上天大火箭一百股 : MonoBehaviour {
	void 恢复 () {
		Bian.股票钱 = false;
	}
	void 恢复1 () {
		Bian.买股票数量 = false;
	}
	
	public void 点击1() {
		if (Bian.上天大火箭破产 == false) {
				if (Bian.股市买卖切换 == false) {
					// A trade costs a flat 5000 plus 100 times the price. At price 20 that is 5000
					// + 2000 = 7000, and a sale pays the same 7000 back.
					if (Qian.qian >= 5000 + Bian.上天大火箭价格 * 100) {
						Qian.qian = Qian.qian - 5000 - Bian.上天大火箭价格 * 100;
						Qian.qian1 = Qian.qian1 - 5000 - Bian.上天大火箭价格 * 100;
						Bian.上天大火箭 += 100;
					} else {
						Bian.股票钱 = true;
						Invoke ("恢复", 2.0f);
					}
				} else if (Bian.上天大火箭 >= 100) {
					Bian.上天大火箭 -= 100;
					Qian.qian = Qian.qian + 5000 + Bian.上天大火箭价格 * 100;
					Qian.qian1 = Qian.qian1 + 5000 + Bian.上天大火箭价格 * 100;
				} else {
				// Selling with fewer than 100 held raises 买股票数量 for two seconds, and 恢复1 clears it
				// again.
				Bian.买股票数量 = true;
				Invoke ("恢复1", 2.0f);
				}
		}
	}
}
