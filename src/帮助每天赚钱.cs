/*
 * Loads the scene named 帮助每天赚钱 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 帮助每天赚钱 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("帮助每天赚钱");
    }
}
