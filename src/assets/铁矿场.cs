/*
 * Only when 铁矿场a is 1, loads the shared 石矿场 scene and sets 去铁矿场.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 铁矿场 : MonoBehaviour
{
    public void 进铁矿场()
    {
        if (Bian.铁矿场a == 1)
        {
            SceneManager.LoadScene("石矿场");
            Bian.去铁矿场 = true;
        }
    }
}
