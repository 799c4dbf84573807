/*
 * On click, moves one unit from 自动砍树中级数量 into 使用自动砍树中级. With none left it raises 材料不够 for two
 * seconds.
 */
using UnityEngine;
using UnityEngine.UI;

public class 使用自动砍树中级 : MonoBehaviour
{
    void hai()
    {
        Bian.材料不够 = false;
    }

    public void OnClick()
    {
        if (Bian.自动砍树中级数量 >= 1)
        {
            Bian.自动砍树中级数量 -= 1;
            Bian.使用自动砍树中级 += 1;
        }
        else
        {
            Bian.材料不够 = true;
            Invoke("hai", 2f);
        }

    }
}
