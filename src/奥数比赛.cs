/*
 * Loads the scene named 奥数比赛 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 奥数比赛 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("奥数比赛");
    }
}
