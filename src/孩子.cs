/*
 * When Bian.前往主页 is false, scene2 loads 孩子培养 if any of the four 孩子a fields on Bian equals 1. If
 * all four are 0, it sets Bian.没有孩子 instead. When Bian.前往主页 is true, it sets Bian.在主页 instead.
 * Either flag is cleared two seconds later by a method called by name.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 孩子 : MonoBehaviour
{
    void 取消按钮()
    {
        Bian.在主页=false;
    }
    void 无孩子()
    {
        Bian.没有孩子=false;
    }
    public void scene2()
    {
        if(!Bian.前往主页)
        {
            if(Bian.初级孩子a==1)
            {
                SceneManager.LoadScene("孩子培养");
                DontDestroyOnLoad(this);
            }
            if(Bian.中级孩子a==1)
            {
                SceneManager.LoadScene("孩子培养");
                DontDestroyOnLoad(this);
            }
            if(Bian.高级孩子a==1)
            {
                SceneManager.LoadScene("孩子培养");
                DontDestroyOnLoad(this);
            }
            if(Bian.顶级孩子a==1)
            {
                SceneManager.LoadScene("孩子培养");
                DontDestroyOnLoad(this);
            }
            // A field holding another value, such as 2, triggers neither a load nor the flag.
            if(Bian.初级孩子a==0&&Bian.中级孩子a==0&&Bian.高级孩子a==0&&Bian.顶级孩子a==0)
            {
                Bian.没有孩子=true;
                Invoke("无孩子",2f);
            }
        }
        else
        {
            Bian.在主页=true;
            Invoke("取消按钮",2f);
        }
    }
}
