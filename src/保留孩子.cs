/*
 * Loads scene 孩子培养 and keeps this object across the load when any of Bian.初级孩子a, 中级孩子a, 高级孩子a or
 * 顶级孩子a is 1.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 保留孩子 : MonoBehaviour
{
    public void 保留孩子地图()
    {
        // The four checks are independent, so two flags at 1 request the load twice.
        if (Bian.初级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");
            DontDestroyOnLoad(this);
        }

        if (Bian.中级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");
            DontDestroyOnLoad(this);
        }

        if (Bian.高级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");
            DontDestroyOnLoad(this);
        }

        if (Bian.顶级孩子a == 1)
        {
            SceneManager.LoadScene("孩子培养");
            DontDestroyOnLoad(this);
        }
    }
}
