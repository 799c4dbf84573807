// Stand-in for the Unity engine: the window's size.
namespace UnityEngine
{
    public static class Screen
    {
        public static int width = 1024;
        public static int height = 768;

        public static void SetResolution(int width, int height, bool fullscreen)
        {
            Screen.width = width;
            Screen.height = height;
        }
    }
}
