using UnityEngine;
using UnityEngine.UI;


public class 显示搬砖赚钱 : MonoBehaviour
{
    public Text 搬砖赚钱Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // Each term truncates separately, so liliang 3 and 知名度 0 give 20 + 4 + 0 = 24.
        搬砖赚钱Text.text = (20 + Bian.liliang * 3 / 2 + Bian.知名度 * 3 / 2).ToString();
    }
}
