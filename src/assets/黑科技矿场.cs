/*
 * Only when 黑科技矿场a is 1, loads the shared 石矿场 scene and sets 去黑科技矿场 for 显示矿场.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 黑科技矿场 : MonoBehaviour
{
    public void 进黑科技矿场()
    {
        if (Bian.黑科技矿场a == 1)
        {
            SceneManager.LoadScene("石矿场");
            Bian.去黑科技矿场 = true;
        }
    }
}
