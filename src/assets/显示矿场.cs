using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

public class 显示矿场 : MonoBehaviour
{
    public Text 矿场txt = null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Every mine loads the same scene, so these flags pick the label. Checks run in order, so
        // the last true flag wins. With none set, the text is left unchanged.
        if (Bian.去石矿场 == true)
        {
            矿场txt.text = "石矿场";
        }
        if (Bian.去铁矿场 == true)
        {
            矿场txt.text = "铁矿场";
        }
        if (Bian.去金矿场 == true)
        {
            矿场txt.text = "金矿场";
        }
        if (Bian.去钻石矿场 == true)
        {
            矿场txt.text = "钻石矿场";
        }
        if (Bian.去黑科技矿场 == true)
        {
            矿场txt.text = "黑科技矿场";
        }

    }
}
