/*
 * Only when 金矿场a is 1, loads the shared 石矿场 scene and sets 去金矿场.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 金矿场 : MonoBehaviour
{
    public void 进金矿场()
    {
        if (Bian.金矿场a == 1)
        {
            SceneManager.LoadScene("石矿场");
            Bian.去金矿场 = true;
        }
    }
}
