// Stand-in for the Unity engine, written for this project: not Unity's code.
// The objects, components and services that the scripts call, doing their work plainly.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public virtual string name { get; set; }

        // The object goes at the end of the frame.
        public static void Destroy(Object obj) => Engine.destroyed.Add(obj);

        // A copy of the object and its components, standing at the given place.
        public static GameObject Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            // Only the object's own components are copied, each a shallow member-wise clone, and
            // its children are not, unlike Unity's Instantiate, which copies the whole hierarchy.
            GameObject copy = new GameObject(original.name + "(Clone)") { tag = original.tag };
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            foreach (Component component in original.GetComponents<Component>())
            {
                copy.Attach((Component)component.MemberwiseClone());
            }
            return copy;
        }

        public override string ToString() => name;
    }

    public class GameObject : Object
    {
        public string tag { get; set; } = "Untagged";
        public Transform transform { get; }
        readonly List<Component> components = new List<Component>();

        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            Engine.objects.Add(this);
        }

        public static GameObject Find(string name) => Engine.objects.FirstOrDefault(o => o.name == name);

        public T AddComponent<T>() where T : Component, new() => (T)Attach(new T());

        internal Component Attach(Component component)
        {
            component.gameObject = this;
            if (component is MonoBehaviour behaviour)
            {
                behaviour.started = false;
            }
            components.Add(component);
            return component;
        }

        /// <summary>
        /// The Transform is not in this list, so GetComponent&lt;Transform&gt; gives null and
        /// GetComponents&lt;Component&gt; leaves it out, unlike Unity, where the Transform is a
        /// component of its object.
        /// </summary>
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        // Calls the method of that name, public or private, on every script of this object.
        public void SendMessage(string methodName, object value = null)
        {
            // An object with no script that has the method does nothing here, unlike Unity, whose
            // default SendMessage logs an error when no receiver is found.
            foreach (MonoBehaviour behaviour in GetComponents<MonoBehaviour>())
            {
                Engine.Call(behaviour, methodName, value);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag { get => gameObject.tag; set => gameObject.tag = value; }
        public override string name { get => gameObject.name; set => gameObject.name = value; }

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Engine.Resume(new Engine.Routine { owner = this, steps = routine });
            return new Coroutine();
        }
    }

    // Position and rotation are kept relative to the parent; the world values go through the parent chain.
    public class Transform : Component
    {
        public Vector3 localPosition;
        public Quaternion localRotation = Quaternion.identity;
        Transform _parent;
        internal readonly List<Transform> children = new List<Transform>();

        public Transform parent { get => _parent; set => SetParent(value); }

        public Vector3 position
        {
            get => _parent == null ? localPosition : _parent.position + _parent.rotation * localPosition;
            set => localPosition = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * (value - _parent.position);
        }

        public Quaternion rotation
        {
            get => _parent == null ? localRotation : _parent.rotation * localRotation;
            set => localRotation = _parent == null ? value : Quaternion.Inverse(_parent.rotation) * value;
        }

        public Vector3 localEulerAngles { get => localRotation.eulerAngles; set => localRotation = Quaternion.Euler(value); }
        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 TransformDirection(Vector3 direction) => rotation * direction;

        public void LookAt(Vector3 worldPosition, Vector3 worldUp) => rotation = Quaternion.LookRotation(worldPosition - position, worldUp);

        // The transform keeps its place in the world under its new parent.
        public void SetParent(Transform newParent)
        {
            Vector3 worldPosition = position;
            Quaternion worldRotation = rotation;
            _parent?.children.Remove(this);
            _parent = newParent;
            newParent?.children.Add(this);
            position = worldPosition;
            rotation = worldRotation;
        }
    }

    // An axis-aligned box of the given size around its object's position.
    public class Collider : Component
    {
        public bool isTrigger;
        public Vector3 size = new Vector3(1, 1, 1);
    }

    // Keeps its state; AddForce changes the velocity as one physics step of that force would. Bodies are not otherwise simulated.
    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public Vector3 angularVelocity;
        public bool useGravity = true;
        public bool detectCollisions = true;
        public float mass = 1;

        public void AddForce(Vector3 force) => velocity += force * (Time.fixedDeltaTime / mass);
    }

    // Moves over a flat floor at y = 0, where it is grounded.
    public class CharacterController : Component
    {
        public bool isGrounded { get; private set; }

        public void Move(Vector3 motion)
        {
            Vector3 moved = transform.position + motion;
            isGrounded = moved.y <= 0;
            moved.y = Math.Max(moved.y, 0);
            transform.position = moved;
        }
    }

    public class Camera : Behaviour
    {
        public static Camera main => Engine.objects.Where(o => o.tag == "MainCamera").Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);
    }

    public class Light : Behaviour
    {
    }

    public class AudioSource : Behaviour
    {
        public bool isPlaying { get; private set; }

        public void Play() => isPlaying = true;

        public void Stop() => isPlaying = false;
    }

    public class Animator : Behaviour
    {
        // The state last played, for the host to show.
        public string state;

        public void Play(string stateName) => state = stateName;
    }

    public class CanvasGroup : Component
    {
        public float alpha = 1;
    }

    public class SerializeField : Attribute
    {
    }

    public class YieldInstruction
    {
    }

    public class Coroutine : YieldInstruction
    {
    }

    public class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    /// <summary>
    /// Only these four keys exist here; Unity's KeyCode names every key.
    /// </summary>
    public enum KeyCode { C, V, X, Comma }

    // The host presses keys and buttons for one frame and holds the axes.
    public static class Input
    {
        public static readonly HashSet<KeyCode> keysDown = new HashSet<KeyCode>();
        public static readonly HashSet<string> buttonsDown = new HashSet<string>();
        public static readonly HashSet<int> mouseButtonsDown = new HashSet<int>();
        public static readonly Dictionary<string, float> axes = new Dictionary<string, float>();

        public static bool GetKeyDown(KeyCode key) => keysDown.Contains(key);

        public static bool GetButtonDown(string buttonName) => buttonsDown.Contains(buttonName);

        public static bool GetMouseButtonDown(int button) => mouseButtonsDown.Contains(button);

        /// <summary>
        /// An axis that was never set gives 0 here, unlike Unity, which throws an ArgumentException
        /// for an axis that is not set up.
        /// </summary>
        public static float GetAxis(string axisName) => axes.GetValueOrDefault(axisName);
    }

    // Every frame lasts the same game time.
    public static class Time
    {
        public static int frameCount { get; internal set; }
        public static float deltaTime => 0.02f;
        public static float fixedDeltaTime => 0.02f;
        public static float time => frameCount * deltaTime;
    }

    public enum CursorLockMode { None, Locked }

    public static class Cursor
    {
        public static CursorLockMode lockState;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        public static int Range(int minInclusive, int maxExclusive) => maxExclusive > minInclusive ? generator.Next(minInclusive, maxExclusive) : minInclusive;
    }
}
