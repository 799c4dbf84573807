/*
 * Makes 孩子明星a the only one of the three career flags set to 1.
 */
using UnityEngine;

public class 孩子明星 : MonoBehaviour
{


    public void 孩子明星push()
    {
       

        Bian.孩子程序员a = 0;
        Bian.孩子明星a = 1;
        Bian.孩子运动员a = 0;
  
    }

    
}
