/*
 * Loads the scene named 售房处 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 售房处 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("售房处");
    }
}
