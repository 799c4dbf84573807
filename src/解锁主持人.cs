/*
 * Unlocks the 主持人 shift for 300 Qian.qian, which 主持人push checks. Too little money raises 解锁打工, and
 * a press after unlocking raises 解锁打工拥有; Invoke clears each flag two seconds later.
 */
using UnityEngine;

public class 解锁主持人 : MonoBehaviour
{
   

    public void 解锁主持人push()
    {
        if (Bian.主持人==false)
        {
            if (Qian.qian >= 300)
            {
                Qian.qian = Qian.qian - 300;
                Bian.主持人 = true;
            }
            else
            {
                Bian.解锁打工 = true;
                Invoke("a", 2);
            }
        }
        else
        {
            Bian.解锁打工拥有 = true;
            Invoke("b", 2);
        }
    }
    void a()
    {

        Bian.解锁打工 = false;
    }
    void b()
    {

        Bian.解锁打工拥有 = false;
    }

}
