/*
 * Runs every frame to derive and apply game-wide rules from the shared fields in Bian. It sets the
 * child's income from the active career and returns to 主页 once tian reaches 100. It also marks
 * 家财万贯 at 10000 金币 and grants three one-time fame bonuses. Finally it turns a 机器损坏 signal into the
 * loss of one built machine of a random kind.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 计算属性 : MonoBehaviour
{
    /// <summary>
    /// Kind of machine waiting to be broken: 0 means none, 1 to 4 select a kind. It keeps its value
    /// across frames until a machine is actually removed.
    /// </summary>
    private int 损坏机器;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        // These checks run in order, so when several career flags are 1 the last matching one
        // wins. For example, 运动员 overrides 程序员. Income is 50 per point, so 孩子力量 8 gives 400.
        if (Bian.孩子程序员a == 1)
        {
            Bian.孩子工作钱 = Bian.孩子智商 * 50;
        }

        if (Bian.孩子明星a == 1)
        {
            Bian.孩子工作钱 = Bian.孩子气质 * 50;
        }

        if (Bian.孩子运动员a == 1)
        {
            Bian.孩子工作钱 = Bian.孩子力量 * 50;
        }

        // This load is requested again on every frame in which tian is still 100 or more.
        if (Bian.tian >= 100)
        {
            SceneManager.LoadScene("主页");
        }



        // 家财万贯 is only ever set here, never cleared.
        if(Bian.金币>=10000)
        {
            Bian.家财万贯 = true;
        }

   



            // Each latch flag (力量领知名度a and the two below) goes to 1 after its bonus, so each stat
            // adds 10 fame only once. All three together give 30.
            if (Bian.liliang >= 10 && Bian.力量领知名度a == 0)
        {
            Bian.知名度 = Bian.知名度 + 10;

            Bian.力量领知名度a = 1;
        }

        if (Bian.zhishang >= 10 && Bian.智商领知名度a == 0)
        {
            Bian.知名度 = Bian.知名度 + 10;

            Bian.智商领知名度a = 1;
        }

        if (Bian.qizhi >= 10 && Bian.气质领知名度a == 0)
        {
            Bian.知名度 = Bian.知名度 + 10;

            Bian.气质领知名度a = 1;
        }



        // 机器损坏 is consumed immediately, so one signal starts exactly one damage attempt.
        if (Bian.机器损坏 == 1)
        {
            Bian.机器损坏 = 0;
            损坏机器 = Random.Range(1, 5);//识别为1生产砖机器损坏，识别为2生产零件机器损坏，识别为3打磨珠宝机器损坏，识别为4采集石油机器损坏
        }

        // If the drawn kind has no machines, a new kind is drawn. A redraw to a higher number is
        // handled later in this same frame, while a lower one waits for the next frame. With no
        // machines of any kind, the value stays nonzero and is redrawn every frame until one is
        // built.
        if (损坏机器 == 1)
        {
            if (Bian.生产砖机器数量 > 0)
            {
                // One working machine moves to the damaged count, so the total of working and
                // damaged machines stays the same.
                Bian.生产砖机器损坏 = Bian.生产砖机器损坏 + 1;

                Bian.生产砖机器数量 = Bian.生产砖机器数量 - 1;
                损坏机器 = 0;
            }
            else
            {
                损坏机器 = Random.Range(1, 5);
            }
        }

        if (损坏机器 == 2)
        {
            if (Bian.生产零件机器数量 > 0)
            {
                Bian.生产零件机器损坏 = Bian.生产零件机器损坏 + 1;

                Bian.生产零件机器数量 = Bian.生产零件机器数量 - 1;
                损坏机器 = 0;
            }
            else
            {
                损坏机器 = Random.Range(1, 5);
            }
        }

        if (损坏机器 == 3)
        {
            if (Bian.打磨珠宝机器数量 > 0)
            {
                Bian.打磨珠宝机器损坏 = Bian.打磨珠宝机器损坏 + 1;

                Bian.打磨珠宝机器数量 = Bian.打磨珠宝机器数量 - 1;
                损坏机器 = 0;
            }
            else
            {
                损坏机器 = Random.Range(1, 5);
            }
        }

        if (损坏机器 == 4)
        {
            if (Bian.采集石油机器数量 > 0)
            {
                Bian.采集石油机器损坏 = Bian.采集石油机器损坏 + 1;

                Bian.采集石油机器数量 = Bian.采集石油机器数量 - 1;
                损坏机器 = 0;
            }
            else
            {
                损坏机器 = Random.Range(1, 5);
            }
        }



    }
}
