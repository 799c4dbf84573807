/*
 * Loads the scene named 帮助游戏目标 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 帮助游戏目标 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("帮助游戏目标");
    }
}
