/*
 * Button handler that loads scene 兑换码 by name, nothing more.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 兑换码 : MonoBehaviour
{
    public void 兑换码地图()
    {
        SceneManager.LoadScene("兑换码");
    }
}
