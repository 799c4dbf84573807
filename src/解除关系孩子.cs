/*
 * Resets the four child level flags and the child's 岁数, 智商, 气质 and 力量 to 0. The career flags are
 * left as they are.
 */
using UnityEngine;

public class 解除关系孩子 : MonoBehaviour
{



    public void 解除关系孩子push()
    {

        Bian.初级孩子a = 0;
        Bian.中级孩子a = 0;
        Bian.高级孩子a = 0;
        Bian.顶级孩子a = 0;
        Bian.孩子岁数 = 0;
        Bian.孩子智商 = 0;
        Bian.孩子气质 = 0;
        Bian.孩子力量 = 0;

    }

}
