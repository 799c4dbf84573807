using UnityEngine;
using UnityEngine.UI;

public class 显示孩子增加智商 : MonoBehaviour
{
   
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
