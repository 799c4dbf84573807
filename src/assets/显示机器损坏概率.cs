using UnityEngine;
using UnityEngine.UI;

public class 显示机器损坏概率 : MonoBehaviour
{
    public Text 概率=null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Level 0 gives 5, each level adds 5, level 5 gives 30.
        概率.text = (5 + Bian.仓库 * 5).ToString();
    }
}
