using UnityEngine;
using UnityEngine.UI;

public class 是否能进钻石矿场 : MonoBehaviour
{
    public Text 状态 = null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // When the flag is not 1 the text keeps its previous value.
        if (Bian.钻石矿场a == 1)
        {
            状态.text = "钻石矿场";
        }
    }
}
