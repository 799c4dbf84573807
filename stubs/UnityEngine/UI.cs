// Stand-in for the Unity engine: the UI components the scripts write to.
namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }

    public class Image : Behaviour
    {
        public Color color = Color.white;
    }

    public class Button : Behaviour
    {
        /// <summary>
        /// Starts zeroed here; Unity buttons start with the default color block.
        /// </summary>
        public ColorBlock colors;
    }

    public struct ColorBlock
    {
        public Color normalColor, highlightedColor, pressedColor, disabledColor;
        public float colorMultiplier;
    }
}
