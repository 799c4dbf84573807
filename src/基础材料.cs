/*
 * Loads the scene named 基础材料 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 基础材料 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("基础材料");
    }
}
