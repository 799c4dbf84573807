// Stand-in for the Unity engine: a game object holds its components.
using System.Collections.Generic;

namespace UnityEngine
{
    /// <summary>
    /// Keeps added components in a list; AddComponent runs no Awake, unlike Unity, which calls it
    /// at once.
    /// </summary>
    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public T AddComponent<T>() where T : Component, new()
        {
            return (T)AddComponent(typeof(T));
        }

        public Component AddComponent(System.Type type)
        {
            var component = (Component)System.Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour behaviour)
                MonoBehaviour.Live.Add(behaviour);
            return component;
        }

        public T GetComponent<T>()
        {
            foreach (var component in components)
                if (component is T found)
                    return found;
            return default(T);
        }
    }
}
