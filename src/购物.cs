/*
 * Handles the shopping button, a dearer alternative to 散步: for each held partner tier it spends 90
 * to add 10 intimacy while intimacy is under 100, and otherwise shows the full message through
 * Bian.婚姻进度 for two seconds.
 */
using UnityEngine;

public class 购物 : MonoBehaviour {
    void Initfalsee() {
        Bian.钱不够 = false;
    }
    void Initfalsee2() {
        Bian.婚姻进度 = false;
    }
    public void 购物xiao() {
        if (Bian.初级伴侣a == 1) {
            // The check comes before the gain, so 95 becomes 105; intimacy can pass 100, which
            // still satisfies the proposal's at-least-100 test.
            if (Bian.初级伴侣亲密度 < 100) {
                if (Qian.qian >= 90) {
                    Qian.qian -= 90;
                    Bian.初级伴侣亲密度 += 10;
                } else {
                    // A shortfall leaves intimacy as it was and raises 钱不够, which Initfalsee
                    // clears after two seconds.
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            } else {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }

        if (Bian.中级伴侣a == 1) {
            if (Bian.中级伴侣亲密度 < 100) {
                if (Qian.qian >= 90) {
                    Qian.qian -= 90;
                    Bian.中级伴侣亲密度 += 10;
                } else {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            } else {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }

        if (Bian.高级伴侣a == 1) {
            if (Bian.高级伴侣亲密度 < 100) {
                if (Qian.qian >= 90) {
                    Qian.qian -= 90;
                    Bian.高级伴侣亲密度 += 10;
                } else {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            } else {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }

        // The four blocks are independent ifs, so each tier whose flag is 1 is charged in the same
        // press.
        if (Bian.顶级伴侣a == 1) {
            if (Bian.顶级伴侣亲密度 < 100) {
                if (Qian.qian >= 90) {
                    Qian.qian -= 90;
                    Bian.顶级伴侣亲密度 += 10;
                } else {
                    Bian.钱不够 = true;
                    Invoke("Initfalsee", 2f);
                }
            } else {
                Bian.婚姻进度 = true;
                Invoke("Initfalsee2", 2f);
            }
        }
    }
}
