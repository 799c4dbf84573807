/*
 * Loads scene 主页 and sets Bian.前往主页 true and Bian.体力不足 false.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 主页 : MonoBehaviour
{
    public void 主页地图()
    {
        SceneManager.LoadScene("主页");
        Bian.前往主页 = true;
        Bian.体力不足 = false;
    }
}
