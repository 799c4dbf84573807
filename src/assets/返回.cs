/*
 * Button handler that loads the scene named 主页.
 */
using UnityEngine;

public class 返回 : MonoBehaviour
{
    public void 按钮()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("主页");
    }
}
