/*
 * Picks a scene from static fields on Bian. When Bian.前往主页 is false, scene2 loads 婚姻 only if all
 * four 伴侣a fields are zero, and otherwise loads 婚姻培养, keeping this object across the load. When
 * Bian.前往主页 is true, it sets Bian.在主页 and clears it two seconds later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 婚姻 : MonoBehaviour
{
    int 位置;
    /// <summary>
    /// Runs only by name through Invoke, so renaming it silently stops the reset.
    /// </summary>
    void 取消按钮()
    {
        Bian.在主页=false;
    }
    public void scene2()
    {
        if(!Bian.前往主页)
        {
            // Example: with 初级伴侣a at 0 and 中级伴侣a at 3, control reaches the 婚姻培养 branch.
            if(Bian.初级伴侣a==0)
            {
                if(Bian.中级伴侣a==0)
                {
                    if(Bian.高级伴侣a==0)
                    {
                        if(Bian.顶级伴侣a==0)
                        {
                            SceneManager.LoadScene("婚姻");
                            DontDestroyOnLoad(this);
                        }
                        else
                        {
                            SceneManager.LoadScene("婚姻培养");
                            DontDestroyOnLoad(this);
                        }
                    }
                    else
                    {
                        SceneManager.LoadScene("婚姻培养");
                        DontDestroyOnLoad(this);
                    }
                }
                else
                {
                    SceneManager.LoadScene("婚姻培养");
                    DontDestroyOnLoad(this);
                }
            }
            else
            {
                SceneManager.LoadScene("婚姻培养");
                DontDestroyOnLoad(this);
            }
        }
        else
        {
            Bian.在主页=true;
            // The reset only runs if this object is still alive two seconds later.
            Invoke("取消按钮",2f);
        }
    }
}
