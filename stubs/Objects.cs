// Stand-in for Unity's object model (UnityEngine.Object, GameObject, Component, Transform,
// MonoBehaviour): named, tagged objects with an active flag, a transform and components, found by
// name or tag, copied by Instantiate and removed by Destroy at the end of the frame, after which they
// compare equal to null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>Set once Destroy has taken effect; as in Unity, such an object then compares equal to null.</summary>
        internal bool destroyed;

        public static bool operator ==(Object a, Object b) => ReferenceEquals(a, b) || (a?.destroyed ?? true) && (b?.destroyed ?? true);

        public static bool operator !=(Object a, Object b) => !(a == b);

        public override bool Equals(object other) => base.Equals(other);

        public override int GetHashCode() => base.GetHashCode();

        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            if (original is Component component)
            {
                var copy = Instantiate(component.gameObject, position, rotation);
                return (T)(Object)copy.components[component.gameObject.components.IndexOf(component)];
            }
            var source = (GameObject)(Object)original;
            var clone = new GameObject(source.name + "(Clone)", false) { tag = source.tag };
            clone.activeSelf = source.activeSelf;
            foreach (var part in source.components)
            {
                var partCopy = (Component)part.MemberwiseClone();
                partCopy.gameObject = clone;
                if (partCopy is MonoBehaviour behaviour) behaviour.awoken = behaviour.started = false;
                clone.components.Add(partCopy);
            }
            clone.transform.position = position;
            clone.transform.rotation = rotation;
            Engine.Add(clone);
            return (T)(Object)clone;
        }

        public static void Destroy(Object target) => Engine.destroyed.Add(target);
    }

    public class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool prefab;

        public string tag { get; set; } = "Untagged";
        public bool activeSelf { get; internal set; } = true;
        public Transform transform { get; }

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool add)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            if (add) Engine.Add(this);
        }

        /// <summary>The legacy name of activeSelf.</summary>
        public bool active
        {
            get => activeSelf;
            set => SetActive(value);
        }

        /// <summary>
        /// Deactivating calls no OnDisable and activating calls no OnEnable in this stub, unlike
        /// Unity; activation only runs Awake for behaviours that have not had it.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
            if (value) Engine.Awaken(this);
        }

        public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Engine.Awaken(this);
            return component;
        }

        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public T GetComponent<T>() where T : Component => (T)GetComponent(typeof(T));

        public T[] GetComponents<T>() where T : Component => components.OfType<T>().ToArray();

        public void SendMessage(string methodName)
        {
            if (!Engine.Deliver(this, methodName, null))
                Debug.Log("SendMessage " + methodName + " has no receiver!");
        }

        public static GameObject Find(string name) => Engine.Live().FirstOrDefault(o => o.name == name);

        /// <summary>
        /// A tag that no object has gives null here; unlike Unity, which throws for a tag that is
        /// not defined, this stub does not check tags at all.
        /// </summary>
        public static GameObject FindGameObjectWithTag(string tag) => Engine.Live().FirstOrDefault(o => o.tag == tag);
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public Component GetComponent(Type type) => gameObject.GetComponent(type);

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
        public Quaternion rotation { get; set; } = Quaternion.identity;
    }

    public class Behaviour : Component
    {
    }

    public class Coroutine
    {
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool awoken, started;

        public static void print(object message) => Debug.Log(message);

        public void Invoke(string methodName, float time) => Engine.Schedule(this, methodName, time, -1);

        public void InvokeRepeating(string methodName, float time, float repeatRate) =>
            Engine.Schedule(this, methodName, time, repeatRate);

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            Engine.Resume(new Engine.Routine { owner = this, steps = routine });
            return new Coroutine();
        }

        /// <summary>Starts the named method as a coroutine; a method that returns nothing just runs.</summary>
        public Coroutine StartCoroutine(string methodName)
        {
            if (Engine.Call(this, methodName) is IEnumerator routine) return StartCoroutine(routine);
            return new Coroutine();
        }
    }
}
