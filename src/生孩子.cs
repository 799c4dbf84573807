/*
 * Handles the child button in three stages on each press. With no married tier it shows 还没结婚 for
 * two seconds. If a child tier flag is already 1 it loads the 孩子培养 scene, or 孩子成年 once Bian.孩子岁数
 * is 18 or more. Otherwise a tier that is married but has no child gets one for 500.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 生孩子 : MonoBehaviour {
    void Initfalse()
    {
        Bian.未婚 = false;
    }
    void Initfalse1()
    {
        Bian.钱不够 = false;
    }
    public void 生孩子xiao()
    {
        if (Bian.初级伴侣婚a == 0 && Bian.中级伴侣婚a == 0 && Bian.高级伴侣婚a == 0 && Bian.顶级伴侣婚a == 0)
        {
            Bian.未婚 = true;
            Invoke("Initfalse", 2f);
        }
        // The scene checks come before creation, so a child bought on this press only opens a
        // scene on the next press.
        if (Bian.初级孩子a == 1)
        {
           SceneManager.LoadScene("孩子培养");

            // LoadScene returns without ending this method, so at 18 both loads are requested and
            // the checks below still run.
            if (Bian.孩子岁数 >= 18)
            {
                SceneManager.LoadScene("孩子成年");
            }
        }
        if (Bian.中级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");

            if (Bian.孩子岁数 >= 18)
            {
                SceneManager.LoadScene("孩子成年");
            }
        }
        if (Bian.高级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");

            if (Bian.孩子岁数 >= 18)
            {
                SceneManager.LoadScene("孩子成年");
            }
        }
        if (Bian.顶级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");

            if (Bian.孩子岁数 >= 18)
            {
                SceneManager.LoadScene("孩子成年");
            }
        }
        // A child needs the matching tier's married flag; 解除关系 clears that flag but not the child
        // flag.
        if (Bian.初级孩子a == 0 && Bian.初级伴侣婚a == 1)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.初级孩子a = 1;
            }
            else
            {
                Bian.钱不够 = true;
                Invoke("Initfalse1", 2f);
            }
        }
        if (Bian.中级孩子a == 0 && Bian.中级伴侣婚a == 1)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.中级孩子a = 1;
            }
            else
            {
                Bian.钱不够 = true;
                Invoke("Initfalse1", 2f);
            }
        }
        if (Bian.高级孩子a == 0 && Bian.高级伴侣婚a == 1)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.高级孩子a = 1;
            }
            else
            {
                Bian.钱不够 = true;
                Invoke("Initfalse1", 2f);
            }
        }
        if (Bian.顶级孩子a == 0 && Bian.顶级伴侣婚a == 1)
        {
            if (Qian.qian >= 500)
            {
                Qian.qian -= 500;
                Bian.顶级孩子a = 1;
            }
            else
            {
                Bian.钱不够 = true;
                Invoke("Initfalse1", 2f);
            }
        }
    }
}
