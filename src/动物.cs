/*
 * Requests scene 动物, and on a 1-in-9 roll also sets Bian.传送动物 and requests 随机事件动物.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class 动物 : MonoBehaviour
{
    int 随机数;

    public void 去动物场景()
    {
        随机数 = Random.Range(1, 10);
        SceneManager.LoadScene("动物");
        if (随机数 == 1)
        {
            Bian.传送动物 = true;
            SceneManager.LoadScene("随机事件动物");
        }
    }

}
