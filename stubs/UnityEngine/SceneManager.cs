// Stand-in for the Unity engine: scene loading records the scene's name; scenes are not part of the project.
namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string loaded;
        public static int loads;

        public static void LoadScene(string sceneName)
        {
            loaded = sceneName;
            loads++;
        }
    }
}
