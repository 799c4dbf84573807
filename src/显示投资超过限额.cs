using UnityEngine;
using UnityEngine.UI;


public class 显示投资超过限额 : MonoBehaviour
{
    public Text 显示投资超过限额text;
    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
      // Bian.投资 is raised by an invest button on a repeat purchase and cleared two seconds later.
      if(Bian.投资==true)
        {
            显示投资超过限额text.text = "投资超过限额";
        }
        else
        {
            显示投资超过限额text.text = "";
        }
        
    }
}
