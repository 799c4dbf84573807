/*
 * Loads scene 个人属性 and keeps this object unless Bian.前往主页 is set; otherwise raises Bian.在主页 for
 * two seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 个人属性 : MonoBehaviour
{
    void 在主页()
    {
        Bian.在主页 = false;
    }

    public void 个人属性地图()
    {
        if (Bian.前往主页 == false)
        {
            SceneManager.LoadScene("个人属性");
            DontDestroyOnLoad(this);
        }
        else
        {
            Bian.在主页 = true;
            Invoke("在主页", 2f);
        }
    }
}
