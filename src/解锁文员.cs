/*
 * Unlocks the 文员 shift for 200 Qian.qian, which 文员push checks. Too little money raises 解锁打工, and a
 * press after unlocking raises 解锁打工拥有. 解锁主持人 shares these flags, so either script's timer can
 * clear the other's message.
 */
using UnityEngine;
using UnityEngine.UI;


public class 解锁文员 : MonoBehaviour
{
   

    public void 解锁文员push()
    {
        if (Bian.文员 == false)
        {
            if (Qian.qian >= 200)
            {

                Qian.qian = Qian.qian - 200;
                Bian.文员 = true;
             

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
