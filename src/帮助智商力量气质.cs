/*
 * Loads the scene named 帮助智商力量气质 whenever the public Scene method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 帮助智商力量气质 : MonoBehaviour
{
    public void Scene()
    {
        SceneManager.LoadScene("帮助智商力量气质");
    }
}
