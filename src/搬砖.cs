/*
 * Pays one shift for 10 Tili.tili, with no unlock check. Pay is 20 plus floored three-halves of
 * liliang and of 知名度; for example, liliang 4 and 知名度 3 give 20+6+4=30.
 */
using UnityEngine;
using UnityEngine.UI;

public class 搬砖 : MonoBehaviour
{
    int 钱 = Bian.liliang * 3 / 2 + 20 + Bian.知名度 * 3 / 2;

    public void 搬砖push()
    {
        钱 = Bian.liliang * 3 / 2 + 20 + Bian.知名度 * 3 / 2;

        if (Tili.tili >= 10)
        {

            Tili.tili -= 10;
            Qian.qian += 钱;
            Qian.qian1 += 钱;
            Bian.金币 += 钱 + 钱 * Bian.点石成金 * 2 / 10;

        }
        else
        {
            Bian.打工体力 = true;
            Invoke("a", 2);
        }
    }
    void a()
    {

        Bian.打工体力 = false;
    }



}
