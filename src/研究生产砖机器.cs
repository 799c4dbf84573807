/*
 * Runs one research attempt on 生产砖机器 with the researcher option held in Bian: it pays the fee,
 * rolls, and on a roll of 1 sets 生产砖机器a to 1, so later calls only show 已拥有. Each message flag
 * clears itself after two seconds.
 */
using UnityEngine;

public class 研究生产砖机器 : MonoBehaviour {
	private int 加成;
	private	int 随机数;
	void 后置操作1 () {
		Bian.研究成功 = false;
	}
	void 后置操作2 () {
		Bian.研究失败 = false;
	}
	void 后置操作3 () {
		Bian.钱不够 = false;
	}
	void 后置操作4 () {
		Bian.已拥有 = false;
	}
	public void 研究() {
		if(Bian.生产砖机器a == 0) {
			if (Bian.自己研究 == true) {
				if (Qian.qian >= 30) {
					加成 = 1 + Bian.zhishang;
					Qian.qian -= 30;
					// Random.Range on ints excludes the top. With zhishang 0 this rolls 1..54, or
					// 1 in 54; higher zhishang narrows the range. The hired tiers roll 1..35,
					// 1..25 and 1..15.
					随机数 = Random.Range (1, 56 - 加成);
				} else {
						Bian.钱不够 = true;
						Invoke ("后置操作3", 2.0f);
					}
			}
			if (Bian.低级研究人员 == true) {
				if (Qian.qian >= 500) {
					Qian.qian -= 40;
					加成 = 10;
					随机数 = Random.Range (1, 46 - 加成);
				} else {
						Bian.钱不够 = true;
						Invoke ("后置操作3", 2.0f);
					}
			}
			if (Bian.中级研究人员 == true) {
				if (Qian.qian >= 1000) {
					Qian.qian -= 50;
					加成 = 20;
					随机数 = Random.Range (1, 46 - 加成);
				} else {
						Bian.钱不够 = true;
						Invoke ("后置操作3", 2.0f);
					}
			}
			if (Bian.高级研究人员 == true) {
				if (Qian.qian >= 1500) {
					Qian.qian -= 70;
					加成 = 30;
					随机数 = Random.Range (1, 46 - 加成);
				} else {
						Bian.钱不够 = true;
						Invoke ("后置操作3", 2.0f);
					}
			}
			// 加成 is zeroed after every call, so it stays 0 when nothing was paid, and the old 随机数
			// is then skipped.
			if (加成 > 0) {
				if (随机数 == 1) {
					Bian.研究成功 = true;
					Invoke ("后置操作1", 2.0f);
					Bian.生产砖机器a = 1;
				} else if (加成 < 98) {
						Bian.研究失败 = true;
						Invoke ("后置操作2", 2.0f);
					}
				if (加成 >= 98) {
					Bian.研究成功 = true;
					Invoke ("后置操作1", 2.0f);
					Bian.生产砖机器a = 1;
				}
			}
		} else {
				Bian.已拥有 = true;
				Invoke ("后置操作4", 2.0f);
		}
		加成 = 0;
	}
}
