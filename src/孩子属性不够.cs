/*
 * Each frame shows the 孩子属性不够 message while that Bian flag is true and blanks the text otherwise.
 */
using UnityEngine;
using UnityEngine.UI;

public class 孩子属性不够 : MonoBehaviour {

    public Text 孩子属性不够text;
	void Start () {
	
	}
	
	void Update () {
        if (Bian.孩子属性不够 == true)
        {
            孩子属性不够text.text = "孩子属性不够";
        }
        else
        {
            孩子属性不够text.text = "";
        }
	}
}
