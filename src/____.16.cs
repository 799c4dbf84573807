using UnityEngine;
using UnityEngine.UI;

public class 每天砍树 : MonoBehaviour
{
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        Bian.每天砍树 = Bian.自动砍树初级数量 * 20 + Bian.自动砍树中级数量 * 60 + Bian.自动砍树高级数量 * 100;

    }
}
