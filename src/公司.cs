/*
 * Moves the player to scene 公司 at map position 9, charging Tili.tili per unit of distance from
 * Bian.地图路程: 5 with no vehicle flag, 4 with only 自行车a, 3 with 电动车a but no 小汽车a, 1 with 小汽车a.
 * Success stores 9 before loading; a shortfall raises Bian.体力不足 for two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 公司 : MonoBehaviour
{
    void 体力不足()
    {
        Bian.体力不足 = false;
    }

    /// <summary>
    /// Computed once when the component is created from the position at that moment; the branches
    /// flip it positive, so from position 6 it goes from -3 to 3.
    /// </summary>
    int 路程 = Bian.地图路程 - 9;

    public void 公司地图()
    {
        // With each flag at 0 or 1, exactly one of the four blocks matches on a click.
        if (Bian.自行车a == 0 && Bian.电动车a == 0 && Bian.小汽车a == 0)
        {
            if (路程 < 0)
            {
                路程 = -路程;
            }
            // With no vehicle from 6: 3 × 5 = 15 needed; exactly 15 is enough and leaves 0.
            if (Tili.tili >= 路程 * 5)
            {
                Tili.tili -= 路程 * 5;
                Bian.地图路程 = 9;
                SceneManager.LoadScene("公司");
            }
            else
            {
                Bian.体力不足 = true;
                Invoke("体力不足", 2f);
            }
        }

        if (Bian.自行车a == 1 && Bian.电动车a == 0 && Bian.小汽车a == 0)
        {
            if (路程 < 0)
            {
                路程 = -路程;
            }
            if (Tili.tili >= 路程 * 4)
            {
                Tili.tili -= 路程 * 4;
                Bian.地图路程 = 9;
                SceneManager.LoadScene("公司");
            }
            else
            {
                Bian.体力不足 = true;
                Invoke("体力不足", 2f);
            }
        }

        if (Bian.电动车a == 1 && Bian.小汽车a == 0)
        {
            if (路程 < 0)
            {
                路程 = -路程;
            }
            if (Tili.tili >= 路程 * 3)
            {
                Tili.tili -= 路程 * 3;
                Bian.地图路程 = 9;
                SceneManager.LoadScene("公司");
            }
            else
            {
                Bian.体力不足 = true;
                Invoke("体力不足", 2f);
            }
        }

        if (Bian.小汽车a == 1)
        {
            if (路程 < 0)
            {
                路程 = -路程;
            }
            if (Tili.tili >= 路程)
            {
                Tili.tili -= 路程;
                Bian.地图路程 = 9;
                SceneManager.LoadScene("公司");
            }
            else
            {
                Bian.体力不足 = true;
                Invoke("体力不足", 2f);
            }
        }
    }
}
