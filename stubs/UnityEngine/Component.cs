// Stand-in for the Unity engine: a component sits on one game object.
namespace UnityEngine
{
    public class Component : Object
    {
        public GameObject gameObject;

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class Behaviour : Component
    {
    }
}
