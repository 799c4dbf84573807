using UnityEngine;
using UnityEngine.UI;

public class 背包显示青菜 : MonoBehaviour
{
    public Text text;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Rewritten every frame, so the shown count always follows Bian.qingcai.
        text.text = Bian.qingcai.ToString();

    }
}
