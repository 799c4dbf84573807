/*
 * Runs a random-event screen and a three-slot shop, with every script sharing state through static
 * fields on Bian and the money total Qian.qian. The buy buttons read a slot's item code (1 to 3)
 * and its sold-out flag, charge money, add materials and mark the slot sold. The random event
 * charges 600 and rolls for a top partner. On success, failure or a refusal, a script sets a flag
 * and clears it two seconds later with Invoke, while the display scripts poll those flags and the
 * slot codes every frame to set their text.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 随机事件返回 : MonoBehaviour
{
    public void a()
    {
        // Clearing this first lets the next visit to the event screen attempt the roll again,
        // since a paid attempt blocks further ones until this runs.
        Bian.进入随机 = false;
        // Unity's LoadScene takes effect on a later frame, so the reset after each request still
        // runs and a stale destination flag is not reused on a later return.
        if (Bian.传送打工 == true)
        {
            SceneManager.LoadScene("打工");
            Bian.传送打工 = false;
        }
        if (Bian.传送股市 == true)
        {
            SceneManager.LoadScene("股市");
            Bian.传送股市 = false;
        }
        if (Bian.传送牧场 == true)
        {
            SceneManager.LoadScene("牧场");
            Bian.传送牧场 = false;
        }
        if (Bian.传送牧场培养 == true)
        {
            SceneManager.LoadScene("牧场培养");
            Bian.传送牧场培养 = false;
        }
        if (Bian.传送动物 == true)
        {
            SceneManager.LoadScene("动物");
            Bian.传送动物 = false;
        }
        if (Bian.传送婚姻 == true)
        {
            SceneManager.LoadScene("婚姻");
            Bian.传送婚姻 = false;
        }
        if (Bian.传送集市 == true)
        {
            SceneManager.LoadScene("集市");
            Bian.传送集市 = false;
        }
    }
}

public class 随机事件顶级伴侣 : MonoBehaviour
{
    /// <summary>
    /// Holds only the latest roll; it is not read outside a().
    /// </summary>
    private int ran;

    public void a()
    {
        // A paid attempt sets 进入随机, so repeated clicks land here and only show the notice until
        // the return button clears the flag.
        if (Bian.进入随机 == false)
        {
            if(Qian.qian >= 600)
            {
                Qian.qian = Qian.qian - 600;
                // The integer overload of Random.Range excludes its maximum, so ran is 1 to 4 and
                // the check below succeeds for 1 or 2, a 50% chance.
                ran = Random.Range(1, 5);
                if (ran <= 2)
                {
                    // Success replaces any existing partner, wiping every lower tier's partner,
                    // marriage and intimacy values and the marriage state before setting the top
                    // partner.
                    Bian.初级伴侣a = 0;
                    Bian.中级伴侣a = 0;
                    Bian.高级伴侣a = 0;
                    Bian.初级伴侣婚a = 0;
                    Bian.中级伴侣婚a = 0;
                    Bian.高级伴侣婚a = 0;
                    Bian.初级伴侣亲密度 = 0;
                    Bian.中级伴侣亲密度 = 0;
                    Bian.高级伴侣亲密度 = 0;
                    Bian.婚姻 = 0;
                    Bian.顶级伴侣a = 1;
                    Bian.随机成功 = true;
                    // The string must match the private method name exactly; Invoke finds it by
                    // name, so renaming showton成功 leaves the message shown forever.
                    Invoke("showton成功", 2);
                    Bian.进入随机 = true;
                }
                else
                {
                    // The 600 is already spent on this branch too, and 进入随机 is set, so a failed
                    // roll also uses up the attempt.
                    Bian.随机失败 = true;
                    Invoke("showton失败", 2);
                    Bian.进入随机 = true;
                }
            }
            else
            {
                // Nothing is deducted and 进入随机 stays false, so the player may retry once they have
                // enough money.
                Bian.随机钱 = true;
                Invoke("showton钱", 2);
            }

        }
        else
        {
            Bian.显示进入随机 = true;
            Invoke("showton进入", 2);
        }
    }

    /// <summary>
    /// These reset methods are reached only through Invoke after two seconds, which is how long
    /// each message text stays visible.
    /// </summary>
    private void showton失败()
    {
        Bian.随机失败 = false;
    }

    private void showton成功()
    {
        Bian.随机成功 = false;
    }

    private void showton钱()
    {
        Bian.随机钱 = false;
    }

    private void showton进入()
    {
        Bian.显示进入随机 = false;
    }
}

public class 显示第1位置 : MonoBehaviour
{
    public Text a;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
 
        // Checks run every frame; the sold-out check comes last so 已空 overrides the item label
        // once the slot is bought, and a code outside 1 to 3 leaves the text unchanged.
        if (Bian.黑科技商店1 == 1)
        {
            a.text = "2块神铁(150元)";
        }
        if (Bian.黑科技商店1 == 2)
        {
            a.text = "5块土豪金(400元)";
        }
        if (Bian.黑科技商店1 == 3)
        {
            a.text = "7块赤钻(1000元)";
        }
        if (Bian.黑科技商店空1a == 1)
        {
            a.text = "已空";
        }
    }
}

public class 显示第2位置 : MonoBehaviour
{
    public Text a;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        // Same items as slot 1 at different prices, which must stay equal to the amounts charged
        // in 黑科技商店买2.
        if (Bian.黑科技商店2 == 1)
        {
            a.text = "2块神铁(200元)";
        }
        if (Bian.黑科技商店2 == 2)
        {
            a.text = "5块土豪金(450元)";
        }
        if (Bian.黑科技商店2 == 3)
        {
            a.text = "7块赤钻(800元)";
        }
        if (Bian.黑科技商店空2a == 1)
        {
            a.text = "已空";
        }
    }
}

public class 显示第3位置 : MonoBehaviour
{
    public Text a;
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {

        // Every item here is ten units for 1000, matching 黑科技商店买3.
        if (Bian.黑科技商店3 == 1)
        {
            a.text = "10块神铁(1000元)";
        }
        if (Bian.黑科技商店3 == 2)
        {
            a.text = "10块土豪金(1000元)";
        }
        if (Bian.黑科技商店3 == 3)
        {
            a.text = "10块赤钻(1000元)";
        }
        if (Bian.黑科技商店空3a == 1)
        {
            a.text = "已空";
        }
    }
}
public class 黑科技商店买1 : MonoBehaviour
{
    public void a()
    {
        // These are separate ifs, but the slot code is never changed inside them, so at most one
        // branch runs per click.
        if (Bian.黑科技商店1 == 1)
        {
            // The sold-out check comes before the money check, so an empty slot reports 已空 even
            // when money is also short.
            if (Bian.黑科技商店空1a == 0)
            {
                if (Qian.qian >= 150)
                {
                    // For example, with 500 money and code 1, the player keeps 350 and gains 2 神铁,
                    // and the slot is then marked sold.
                    Qian.qian = Qian.qian - 150;
                    Bian.神铁 = Bian.神铁 + 2;
                    // Setting this to 1 makes the slot one-purchase-only and switches 显示第1位置 to
                    // 已空.
                    Bian.黑科技商店空1a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    // 钱不够 and 黑科技商店已空 are shared by all three buy scripts, so the message appears
                    // wherever those flags are displayed.
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店1 == 2)
        {
            if (Bian.黑科技商店空1a == 0)
            {
                if (Qian.qian >= 400)
                {
                    Qian.qian = Qian.qian - 400;
                    Bian.土豪金 = Bian.土豪金 + 5;
                    Bian.黑科技商店空1a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店1 == 3)
        {
            if (Bian.黑科技商店空1a == 0)
            {
                if (Qian.qian >= 1000)
                {
                    Qian.qian = Qian.qian - 1000;
                    Bian.赤钻 = Bian.赤钻 + 7;
                    Bian.黑科技商店空1a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
    }

    private void fei()
    {
        Bian.钱不够 = false;
    }

    private void kong()
    {
        Bian.黑科技商店已空 = false;
    }
}

public class 黑科技商店买2 : MonoBehaviour
{
    public void a()
    {
        // Mirrors 黑科技商店买1 with prices 200, 450 and 800 and the slot-2 sold-out flag.
        if (Bian.黑科技商店2 == 1)
        {
            if (Bian.黑科技商店空2a == 0)
            {
                if (Qian.qian >= 200)
                {
                    Qian.qian = Qian.qian - 200;
                    Bian.神铁 = Bian.神铁 + 2;
                    Bian.黑科技商店空2a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店2 == 2)
        {
            if (Bian.黑科技商店空2a == 0)
            {
                if (Qian.qian >= 450)
                {
                    Qian.qian = Qian.qian - 450;
                    Bian.土豪金 = Bian.土豪金 + 5;
                    Bian.黑科技商店空2a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店2 == 3)
        {
            if (Bian.黑科技商店空2a == 0)
            {
                // With 900 money this leaves 100 and adds 7 赤钻; at 799 the shortage message shows
                // instead.
                if (Qian.qian >= 800)
                {
                    Qian.qian = Qian.qian - 800;
                    Bian.赤钻 = Bian.赤钻 + 7;
                    Bian.黑科技商店空2a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
    }

    private void fei()
    {
        Bian.钱不够 = false;
    }

    private void kong()
    {
        Bian.黑科技商店已空 = false;
    }
}

public class 黑科技商店买3 : MonoBehaviour
{
    public void a()
    {
        // Every option in this slot costs 1000 and gives 10 units, so only the material received
        // differs between codes.
        if (Bian.黑科技商店3 == 1)
        {
            if (Bian.黑科技商店空3a == 0)
            {
                if (Qian.qian >= 1000)
                {
                    Qian.qian = Qian.qian - 1000;
                    Bian.神铁 = Bian.神铁 + 10;
                    Bian.黑科技商店空3a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店3 == 2)
        {
            if (Bian.黑科技商店空3a == 0)
            {
                if (Qian.qian >= 1000)
                {
                    Qian.qian = Qian.qian - 1000;
                    Bian.土豪金 = Bian.土豪金 + 10;
                    Bian.黑科技商店空3a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
        if (Bian.黑科技商店3 == 3)
        {
            if (Bian.黑科技商店空3a == 0)
            {
                if (Qian.qian >= 1000)
                {
                    Qian.qian = Qian.qian - 1000;
                    Bian.赤钻 = Bian.赤钻 + 10;
                    Bian.黑科技商店空3a = 1;
                }
                else
                {
                    Bian.钱不够 = true;
                    Invoke("fei", 2);
                }
            }
            else
            {
                Bian.黑科技商店已空 = true;
                Invoke("kong", 2);
            }
        }
    }

    private void fei()
    {
        Bian.钱不够 = false;
    }

    private void kong()
    {
        Bian.黑科技商店已空 = false;
    }
}

public class 随机钱 : MonoBehaviour
{
    public Text a;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // The text is rewritten every frame, so the message disappears on the first frame after
        // showton钱 clears the flag.
        if (Bian.随机钱 == true)
        {
            a.text = "钱不够";
        }
        else
        {
            a.text = "";
        }
    }
}

public class 顶级伴侣失败 : MonoBehaviour
{
    public Text a;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Driven by the failed-roll flag, which is cleared two seconds after the roll by
        // showton失败.
        if (Bian.随机失败 == true)
        {
            a.text = "没有结交到顶级伴侣";
        }
        else
        {
            a.text = "";
        }
    }
}

public class 顶级伴侣成功 : MonoBehaviour
{
    public Text a;
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Shows only while the success flag is set, which lasts about two seconds after a
        // successful roll.
        if (Bian.随机成功 == true)
        {
            a.text = "你结交到了顶级伴侣";
        }
        else
        {
            a.text = "";
        }
    }
}
