using UnityEngine;
using UnityEngine.UI;

public class 显示仓库级数 : MonoBehaviour
{
    public Text 级数 = null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        级数.text = Bian.仓库.ToString();
        // Level 5 is the cap enforced by 仓库升级, so it shows 满.
        if (Bian.仓库 == 5)
        {
            级数.text = "满";
        }
    }
}
