/*
 * Ends the relationship for each held partner tier by zeroing its held flag, married flag and
 * intimacy; child flags and child stats are not touched.
 */
using UnityEngine;

public class 解除关系 : MonoBehaviour {
    public void 解除关系xiao() {
        if (Bian.初级伴侣a == 1)
        {
            Bian.初级伴侣a = 0;
            Bian.初级伴侣婚a = 0;
            Bian.初级伴侣亲密度 = 0;
        }
        if (Bian.中级伴侣a == 1)
        {
            Bian.中级伴侣a = 0;
            Bian.中级伴侣婚a = 0;
            Bian.中级伴侣亲密度 = 0;
        }

        if (Bian.高级伴侣a == 1)
        {
            Bian.高级伴侣a = 0;
            Bian.高级伴侣婚a = 0;
            Bian.高级伴侣亲密度 = 0;
        }

        if (Bian.顶级伴侣a == 1)
        {
            Bian.顶级伴侣a = 0;
            Bian.顶级伴侣婚a = 0;
            Bian.顶级伴侣亲密度 = 0;
        }
    }
}
