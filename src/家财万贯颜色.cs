/*
 * Each frame restyles the button. While 家财万贯 is false it replaces the button's ColorBlock;
 * otherwise it tints this object's Image white, or gray once the reward is claimed.
 */
using UnityEngine;
using UnityEngine.UI;

public class 家财万贯颜色 : MonoBehaviour
{
    public Button button;

    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        if (Bian.家财万贯 == false)
        {
            ColorBlock cb;
            // Fields of the new struct that are not set below, such as fadeDuration, stay at zero.
            cb = new ColorBlock();
            cb.normalColor = Color.red;
            cb.highlightedColor = Color.green;
            cb.pressedColor = Color.blue;
            cb.disabledColor = Color.black;
            cb.colorMultiplier = 1;
            button.colors = cb;   
        }
        else
        {
            // White is set first so that the gray below overrides it only when the reward is
            // claimed.
            gameObject.GetComponent<Image>().color = Color.white;


            if (Bian.领取家财万贯a==1)
            {
                gameObject.GetComponent<Image>().color = Color.gray;
            }
        }
    }
}
