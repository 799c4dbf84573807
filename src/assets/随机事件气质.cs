/*
 * Pays 200 coins for a chance to add 10 to qizhi, then sets the shared 进入随机 lock. It reports
 * through the same 随机成功 and 随机失败 flags as 随机事件力量. Any text that reads those flags shows either
 * event's result.
 */
using UnityEngine;

public class 随机事件气质 : MonoBehaviour
{
    private int 随机数;

    public void 按钮()
    {
        if (Bian.进入随机 == false)
        {
            if (Qian.qian >= 200)
            {
                Qian.qian = Qian.qian - 200;

                // The exclusive upper bound gives 1 to 4, so 1 or 2 succeed with one-in-two odds.
                随机数 = Random.Range(1, 5);

                if (随机数 <= 2)
                {
                    Bian.qizhi = Bian.qizhi + 10;

                    Bian.随机成功 = true;
                    Invoke("成功", 2f);

                    Bian.进入随机 = true;
                }
                else
                {
                    Bian.随机失败 = true;
                    Invoke("失败", 2f);

                    Bian.进入随机 = true;
                }
            }
            else
            {
                Bian.随机钱 = true;
                Invoke("钱不够", 2f);
            }
        }
        else
        {
            Bian.显示进入随机 = true;
            Invoke("已进入", 2f);
        }
    }

    void 失败()
    {
        Bian.随机失败 = false;
    }

    void 成功()
    {
        Bian.随机成功 = false;
    }

    void 钱不够()
    {
        Bian.随机钱 = false;
    }

    void 已进入()
    {
        Bian.显示进入随机 = false;
    }
}
