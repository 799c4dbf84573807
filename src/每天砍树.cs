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
        // Recomputed every frame at 20, 60 or 100 per tier. For example, 1 advanced tier gives
        // 100.
        Bian.每天砍树 = Bian.使用自动砍树初级 * 20 + Bian.使用自动砍树中级 * 60 + Bian.使用自动砍树高级 * 100;

    }
}
