using UnityEngine;
using UnityEngine.UI;

public class 显示主持人赚钱 : MonoBehaviour
{
    public Text 主持人赚钱Text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        // With integer division, qizhi 5 and 知名度 3 give 20 + 7 + 4 = 31.
        主持人赚钱Text.text = (20 + Bian.qizhi * 3 / 2 + Bian.知名度 * 3 / 2).ToString();
	}
}
