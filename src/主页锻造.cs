/*
 * Button handler: loads scene 主页锻造 by name, with no checks.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 主页锻造 : MonoBehaviour
{
    public void 主页锻造地图()
    {
        SceneManager.LoadScene("主页锻造");
    }
}
