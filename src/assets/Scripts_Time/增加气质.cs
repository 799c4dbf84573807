/*
 * Sells steps of the qizhi stat for Qian.qian, priced by its current band (50, 70, 100, 130), the
 * same prices 显示气质钱 displays. A shortfall raises Bian.培训, which 能否培训 shows as 钱不够, and Initfalse
 * lowers it two seconds later.
 */
using UnityEngine;
using UnityEngine.UI;

public class 增加气质 : MonoBehaviour {
    void Initfalse() {
        Bian.培训 = false;
    }
    public void 增加气质xiao() {
        if (Bian.qizhi <= 10) {
            if (Qian.qian >= 50) {
                Qian.qian -= 50;
                Bian.qizhi++;
                // The band is read before the gain, so qizhi 10 with 学富五车 at 2 pays 50 and lands
                // on 13, already past the next boundary.
                Bian.qizhi += Bian.学富五车;
            } else {
                Bian.培训 = true;
                Invoke("Initfalse", 2f);
            }
        }
        else if (Bian.qizhi > 10 && Bian.qizhi <= 20) {
            if (Qian.qian >= 70) {
                Qian.qian -= 70;
                Bian.qizhi++;
                Bian.qizhi += Bian.学富五车;
            } else {
                Bian.培训 = true;
                Invoke("Initfalse", 2f);
            }
        }
        else if (Bian.qizhi > 20 && Bian.qizhi <= 30) {
            if (Qian.qian >= 100) {
                Qian.qian -= 100;
                Bian.qizhi++;
                Bian.qizhi += Bian.学富五车;
            } else {
                Bian.培训 = true;
                Invoke("Initfalse", 2f);
            }
        }
        else if (Bian.qizhi > 30) {
            if (Qian.qian >= 130) {
                Qian.qian -= 130;
                Bian.qizhi++;
                Bian.qizhi += Bian.学富五车;
            } else {
                Bian.培训 = true;
                Invoke("Initfalse", 2f);
            }
        }
    }
}
