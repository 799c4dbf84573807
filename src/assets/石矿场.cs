/*
 * Loads the 石矿场 scene and sets the flag that 显示矿场 uses for its label.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 石矿场 : MonoBehaviour
{
    public void 进石矿场()
    {
        SceneManager.LoadScene("石矿场");
        Bian.去石矿场 = true;
    }
}
