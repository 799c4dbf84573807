/*
 * Only when 钻石矿场a is 1, loads the shared 石矿场 scene and sets 去钻石矿场.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 钻石矿场 : MonoBehaviour
{
    public void 进钻石矿场()
    {
        if (Bian.钻石矿场a == 1)
        {
            SceneManager.LoadScene("石矿场");
            Bian.去钻石矿场 = true;
        }
    }
}
