// Stand-in for the Unity engine: script behaviours, their Invoke timers, and the few loop members
// (frame, clock, scene drop) that the console runner calls in the engine's place.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static readonly List<MonoBehaviour> Live = new List<MonoBehaviour>();
        static readonly HashSet<Object> kept = new HashSet<Object>();
        static readonly List<(float due, MonoBehaviour target, string method)> pending = new List<(float, MonoBehaviour, string)>();
        static float clock;

        public void Invoke(string methodName, float time)
        {
            // Unlike Unity, whose player loop runs the call once its delay has passed, a call
            // queued here runs only when Advance moves the clock to its due time.
            pending.Add((clock + time, this, methodName));
        }

        public bool IsInvoking(string methodName)
        {
            return pending.Any(call => call.target == this && call.method == methodName);
        }

        public static void DontDestroyOnLoad(Object target)
        {
            kept.Add(target);
        }

        public void Call(string methodName)
        {
            var method = GetType().GetMethod(methodName, AnyInstance, null, System.Type.EmptyTypes, null);
            method?.Invoke(this, null);
        }

        public static void RunFrame()
        {
            foreach (var behaviour in Live.ToList())
                behaviour.Call("Update");
        }

        public static void Advance(float seconds)
        {
            clock += seconds;
            while (true)
            {
                var due = pending.Where(p => p.due <= clock).OrderBy(p => p.due).FirstOrDefault();
                if (due.target == null)
                    break;
                pending.Remove(due);
                due.target.Call(due.method);
            }
        }

        public static void DropScene()
        {
            Live.RemoveAll(b => !kept.Contains(b) && !kept.Contains(b.gameObject));
            pending.RemoveAll(p => !Live.Contains(p.target));
        }

        public static void Reset()
        {
            Live.Clear();
            kept.Clear();
            pending.Clear();
        }
    }
}
