using UnityEngine;
using UnityEngine.UI;

public class 显示仓库升级钱 : MonoBehaviour
{
    public Text 升级钱=null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Must match the cost formula in 仓库升级; at level 5 this shows 1800.
        升级钱.text = (300 + Bian.仓库 * 300).ToString();   
    }
}
