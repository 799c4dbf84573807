using UnityEngine;
using UnityEngine.UI;



public class 孩子比赛失败 : MonoBehaviour
{
    public Text 孩子比赛失败text;
    // Use this for initialization
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Polled each frame; the empty string hides the label while Bian.失败 is false.
        if (Bian.失败)
        {
            孩子比赛失败text.text = "比赛失败";
        }
        else
        {
            孩子比赛失败text.text = "";
        }
    }
}
