/*
 * Button handler that loads scene 前世 by name, nothing else.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 前世 : MonoBehaviour
{
    public void 前世地图()
    {
        SceneManager.LoadScene("前世");
    }
}
