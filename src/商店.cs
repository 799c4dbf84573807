/*
 * Loads the scene named 商店 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 商店 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("商店");
    }
}
