/*
 * Each frame caps all four 亲密度 values at 100, then shows the value of the partner whose flag is 1.
 */
using UnityEngine;
using UnityEngine.UI;


public class 显示亲密度 : MonoBehaviour
{
    public Text 亲密度text;
    // Use this for initialization
    void Start ()
    {
	
	}
	
	// Update is called once per frame
	void Update ()
    {
        if (Bian.初级伴侣亲密度 >= 100)
        {
            Bian.初级伴侣亲密度 = 100;
        }

        if (Bian.中级伴侣亲密度 >= 100)
        {
            Bian.中级伴侣亲密度 = 100;
        }


        if (Bian.高级伴侣亲密度 >= 100)
        {
            Bian.高级伴侣亲密度 = 100;
        }


        if (Bian.顶级伴侣亲密度 >= 100)
        {
            Bian.顶级伴侣亲密度 = 100;
        }


        // Later checks overwrite earlier ones, so 顶级 wins if several flags are 1. If no flag is 1,
        // the text keeps its last value.
        if (Bian.初级伴侣a==1)
        {
            亲密度text.text = Bian.初级伴侣亲密度.ToString();
        }

        if (Bian.中级伴侣a == 1)
        {
            亲密度text.text = Bian.中级伴侣亲密度.ToString();
        }


        if (Bian.高级伴侣a == 1)
        {
            亲密度text.text = Bian.高级伴侣亲密度.ToString();
        }


        if (Bian.顶级伴侣a == 1)
        {
            亲密度text.text = Bian.顶级伴侣亲密度.ToString();
        }
        
    }
}
