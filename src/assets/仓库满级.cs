using UnityEngine;
using UnityEngine.UI;

public class 仓库满级 : MonoBehaviour
{
    public Text 满级 = null;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // The flag is cleared two seconds later by 仓库升级, which blanks this text.
        if (Bian.仓库满级 == true)
        {
            满级.text = "已满级";
        }
        else
        {
            满级.text = string.Empty;
        }
    }
}
