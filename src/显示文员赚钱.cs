using UnityEngine;
using UnityEngine.UI;


public class 显示文员赚钱 : MonoBehaviour
{
   
    public Text 文员赚钱Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Each term truncates separately, so zhishang 3 and 知名度 0 give 20 + 4 + 0 = 24.
        文员赚钱Text.text = (20 + Bian.zhishang * 3 / 2 + Bian.知名度 * 3 / 2).ToString();
	}
}
