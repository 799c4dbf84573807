/*
 * Two UI components for an end-of-life summary screen. 显示一生赚钱 clears its Text, resets Bian.开始游戏a
 * to 0 and shows Qian.qian1 five seconds later. 逐个显示字 types a fixed sentence onto its own Text one
 * character at a time.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 显示一生赚钱 : MonoBehaviour
{
    public Text a;

    /// <summary>
    /// Start calls this by name through Invoke, so renaming it without updating the string stops
    /// the delayed display. qian1 gets the same income as qian in 下一天 but none of the purchase
    /// deductions.
    /// </summary>
    private void b()
    {
        a.text = Qian.qian1.ToString();
    }

    private void Start()
    {
        Bian.开始游戏a = 0;
        a.text = string.Empty;
        Invoke("b", 5f);
    }

    private void Update()
    {
    }
}

public class 逐个显示字 : MonoBehaviour
{
    public Text aa;

    private void a()
    {
        aa.text = "你";
    }

    private void b()
    {
        aa.text = "你这";
    }

    private void c()
    {
        aa.text = "你这一";
    }

    private void d()
    {
        aa.text = "你这一生";
    }

    private void e()
    {
        aa.text = "你这一生一";
    }

    private void f()
    {
        aa.text = "你这一生一共";
    }

    private void g()
    {
        aa.text = "你这一生一共获";
    }

    private void h()
    {
        aa.text = "你这一生一共获得";
    }

    private void i()
    {
        aa.text = "你这一生一共获得了";
    }

    private void j()
    {
        aa.text = "你这一生一共获得了          元";
    }

    private void k()
    {
        aa.text = "你这一生一共获得了          元,";
    }

    private void l()
    {
        aa.text = "你这一生一共获得了          元,可";
    }

    private void m()
    {
        aa.text = "你这一生一共获得了          元,可前";
    }

    private void n()
    {
        aa.text = "你这一生一共获得了          元,可前往";
    }

    private void o()
    {
        aa.text = "你这一生一共获得了          元,可前往前";
    }

    private void p()
    {
        aa.text = "你这一生一共获得了          元,可前往前世";
    }

    private void q()
    {
        aa.text = "你这一生一共获得了          元,可前往前世查";
    }

    private void r()
    {
        aa.text = "你这一生一共获得了          元,可前往前世查看";
    }

    /// <summary>
    /// a() runs at once and every later step is scheduled by method name, 0.5 s apart, with
    /// one-second pauses before e (2.5 s) and j (5.5 s). Each step replaces the whole text, so the
    /// reveal order depends only on these delays.
    /// </summary>
    private void Start()
    {
        aa.text = string.Empty;
        a();
        Invoke("b", 0.5f);
        Invoke("c", 1f);
        Invoke("d", 1.5f);
        Invoke("e", 2.5f);
        Invoke("f", 3f);
        Invoke("g", 3.5f);
        Invoke("h", 4f);
        Invoke("i", 4.5f);
        Invoke("j", 5.5f);
        Invoke("k", 6f);
        Invoke("l", 6.5f);
        Invoke("m", 7f);
        Invoke("n", 7.5f);
        Invoke("o", 8f);
        Invoke("p", 8.5f);
        Invoke("q", 9f);
        Invoke("r", 9.5f);
    }

    private void Update()
    {
    }
}
