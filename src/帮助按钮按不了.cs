/*
 * Loads the scene named 帮助按钮按不了 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 帮助按钮按不了 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("帮助按钮按不了");
    }
}
