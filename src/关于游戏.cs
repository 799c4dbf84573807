/*
 * Button handler that loads scene 关于游戏 by name, nothing else.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 关于游戏 : MonoBehaviour
{
    public void 关于游戏地图()
    {
        SceneManager.LoadScene("关于游戏");
    }
}
