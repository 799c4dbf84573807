/*
 * Loads the scene named 成就 whenever the public scene2 method is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
public class 成就 : MonoBehaviour
{
    public void scene2()
    {
        SceneManager.LoadScene("成就");
    }
}
