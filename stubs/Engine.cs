// Stand-in for the Unity engine, written for this project: not Unity's code.
// The engine's own loop: the scenes that the host registers, the objects alive, and one frame at a time of
// Start, triggers, mouse messages, Update, coroutines, and at the end of the frame what was destroyed or loaded.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        public static readonly List<GameObject> objects = new List<GameObject>();
        // The object under the cursor, as the host aims it.
        public static GameObject aimed;
        // The host's part at the end of each frame, before destroyed objects go and a scene loads.
        public static Action frameEnded;
        public static Action<string> sceneLoaded;

        internal static readonly List<Object> destroyed = new List<Object>();
        internal static string sceneToLoad;
        static GameObject lastAimed;
        static List<Routine> routines = new List<Routine>();
        static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();

        internal class Routine
        {
            public MonoBehaviour owner;
            public IEnumerator steps;
            public int wakeFrame;
            public float wakeTime;
        }

        // Every object goes and the scene registered under that name is built.
        public static void LoadScene(string name)
        {
            objects.Clear();
            destroyed.Clear();
            routines.Clear();
            touching.Clear();
            aimed = lastAimed = null;
            scenes[name]();
            sceneLoaded?.Invoke(name);
        }

        public static void Frame()
        {
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => !b.started))
            {
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            Triggers();
            aimed = objects.Contains(aimed) ? aimed : null;
            if (lastAimed != aimed && objects.Contains(lastAimed))
            {
                lastAimed.SendMessage("OnMouseExit");
            }
            lastAimed = aimed;
            aimed?.SendMessage("OnMouseOver");
            if (Input.GetMouseButtonDown(0))
            {
                aimed?.SendMessage("OnMouseDown");
            }
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.started))
            {
                Call(behaviour, "Update");
            }
            List<Routine> waiting = routines;
            routines = new List<Routine>();
            foreach (Routine routine in waiting.Where(r => objects.Contains(r.owner.gameObject)))
            {
                if (Time.frameCount >= routine.wakeFrame && Time.time >= routine.wakeTime)
                {
                    Resume(routine);
                }
                else
                {
                    routines.Add(routine);
                }
            }
            Input.keysDown.Clear();
            Input.buttonsDown.Clear();
            Input.mouseButtonsDown.Clear();
            frameEnded?.Invoke();
            foreach (Object gone in destroyed)
            {
                if (gone is GameObject gameObject)
                {
                    Remove(gameObject);
                }
            }
            destroyed.Clear();
            Time.frameCount++;
            if (sceneToLoad != null)
            {
                string name = sceneToLoad;
                sceneToLoad = null;
                LoadScene(name);
            }
        }

        static List<MonoBehaviour> Behaviours() => objects.SelectMany(o => o.GetComponents<MonoBehaviour>()).ToList();

        static void Remove(GameObject gameObject)
        {
            objects.Remove(gameObject);
            gameObject.transform.parent?.children.Remove(gameObject.transform);
            foreach (Transform child in gameObject.transform.children.ToList())
            {
                Remove(child.gameObject);
            }
        }

        // A collider whose box begins or ceases to overlap a trigger's box: both objects' scripts are told, each with the other's collider.
        static void Triggers()
        {
            List<Collider> colliders = objects.SelectMany(o => o.GetComponents<Collider>()).ToList();
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    if ((colliders[i].isTrigger || colliders[j].isTrigger) && Overlap(colliders[i], colliders[j]))
                    {
                        now.Add((colliders[i], colliders[j]));
                    }
                }
            }
            foreach ((Collider a, Collider b) in now.Except(touching))
            {
                a.gameObject.SendMessage("OnTriggerEnter", b);
                b.gameObject.SendMessage("OnTriggerEnter", a);
            }
            foreach ((Collider a, Collider b) in touching.Except(now).Where(p => colliders.Contains(p.Item1) && colliders.Contains(p.Item2)))
            {
                a.gameObject.SendMessage("OnTriggerExit", b);
                b.gameObject.SendMessage("OnTriggerExit", a);
            }
            touching = now;
        }

        static bool Overlap(Collider a, Collider b)
        {
            Vector3 apart = a.transform.position - b.transform.position;
            return a.gameObject != b.gameObject
                && Math.Abs(apart.x) * 2 < a.size.x + b.size.x
                && Math.Abs(apart.y) * 2 < a.size.y + b.size.y
                && Math.Abs(apart.z) * 2 < a.size.z + b.size.z;
        }

        // Runs a coroutine to its next yield: null waits a frame, WaitForSeconds that much game time.
        internal static void Resume(Routine routine)
        {
            bool more = false;
            try
            {
                more = routine.steps.MoveNext();
            }
            catch (Exception e)
            {
                Report(e, routine.owner, "coroutine");
            }
            if (more)
            {
                routine.wakeFrame = Time.frameCount + 1;
                routine.wakeTime = routine.steps.Current is WaitForSeconds wait ? Time.time + wait.seconds : 0;
                routines.Add(routine);
            }
        }

        // A message, found by name on a public or private method; what the script throws is printed and the frame goes on.
        internal static void Call(MonoBehaviour behaviour, string methodName, object value = null)
        {
            (Type, string) key = (behaviour.GetType(), methodName);
            if (!methods.TryGetValue(key, out MethodInfo method))
            {
                method = methods[key] = key.Item1.GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            }
            try
            {
                method?.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { value });
            }
            catch (TargetInvocationException e)
            {
                Report(e.InnerException, behaviour, methodName);
            }
        }

        static void Report(Exception e, MonoBehaviour behaviour, string where) =>
            Console.WriteLine($"{e.GetType().Name}: {e.Message} ({behaviour.GetType().Name}.{where} on {behaviour.name})");
    }
}
