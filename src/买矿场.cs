/*
 * Button handler: loads scene 买矿场 by name; no purchase happens here.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 买矿场 : MonoBehaviour
{
    public void 买矿场地图()
    {
        SceneManager.LoadScene("买矿场");
    }
}
