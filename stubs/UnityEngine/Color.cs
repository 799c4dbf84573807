// Stand-in for the Unity engine: an RGBA colour with the named colours the scripts use.
using System;
namespace UnityEngine
{
    /// <summary>
    /// An RGBA colour whose ToString prints "RGBA(1, 0.5, 0, 1)", where Unity prints three
    /// decimals.
    /// </summary>
    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a = 1f)
        {
            this.r = r; this.g = g; this.b = b; this.a = a;
        }

        public static Color white => new Color(1f, 1f, 1f);
        public static Color gray => new Color(0.5f, 0.5f, 0.5f);
        public static Color red => new Color(1f, 0f, 0f);
        public static Color green => new Color(0f, 1f, 0f);
        public static Color blue => new Color(0f, 0f, 1f);
        public static Color black => new Color(0f, 0f, 0f);

        public override string ToString()
        {
            return FormattableString.Invariant($"RGBA({r}, {g}, {b}, {a})");
        }
    }
}
