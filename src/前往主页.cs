/*
 * Loads the 主页 scene when its public method a is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class 前往主页 : MonoBehaviour
{
    private void Start()
    {
    }

    public void a()
    {
        SceneManager.LoadScene("主页");
    }
}
