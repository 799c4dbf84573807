/*
 * Button handler that loads scene 交通工具 by name, nothing else.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 交通工具 : MonoBehaviour
{
    public void 交通工具地图()
    {
        SceneManager.LoadScene("交通工具");
    }
}
