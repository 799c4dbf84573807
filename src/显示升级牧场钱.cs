/*
 * Each frame, shows the next pasture upgrade price using the same 牧场级数 * 500 + 500 formula that
 * 升级牧场 charges.
 */
using UnityEngine;
using UnityEngine.UI;

public class 显示升级牧场钱 : MonoBehaviour
{
    public Text text;
    void Start()
    {
    }
    void Update()
    {
        text.text = (Bian.牧场级数 * 500 + 500).ToString();
    }
}
