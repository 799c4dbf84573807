using UnityEngine;
using UnityEngine.UI;

public class 显示采集石油机器损坏 : MonoBehaviour
{
    public Text 数量=null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so changes to the counter show without events.
        数量.text = Bian.采集石油机器损坏.ToString();
    }
}
