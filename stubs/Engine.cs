// Stand-in for Unity's player loop and its static services (Application, Time, PlayerPrefs, Input,
// Random, Debug, WaitForSeconds). Engine is what the example program uses to drive it: load a scene,
// step frames of 0.02 s of game time, hand in touches and collisions, read and write the preferences file.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const double FrameTime = 0.02;

        /// <summary>The scenes by build index.</summary>
        public static string[] BuildList = new string[0];

        /// <summary>Fills the scene of the given index with its objects; called on every load.</summary>
        public static Action<int> BuildScene = index => { };

        public static bool Quitting { get; internal set; }

        internal static long frame;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyed = new List<Object>();
        static readonly List<Routine> routines = new List<Routine>();
        static bool building;
        static int pendingLoad = -1;

        internal class Routine
        {
            public MonoBehaviour owner;
            public double due;
            public string method;
            public double repeat = -1;
            public IEnumerator steps;
        }

        /// <summary>Starts the program afresh: game time 0, the preferences from the file, scene 0 loaded.</summary>
        public static void Start(string prefsPath)
        {
            frame = 0;
            Quitting = false;
            PlayerPrefs.Load(prefsPath);
            Load(0);
        }

        public static double Now => frame * FrameTime;

        /// <summary>The objects of the loaded scene, active or not, in the order they were made; prefabs left out.</summary>
        public static List<GameObject> SceneObjects() => objects.Where(o => !o.prefab).ToList();

        /// <summary>The active objects of the loaded scene.</summary>
        public static List<GameObject> Live() => objects.Where(o => o.activeSelf && !o.prefab).ToList();

        /// <summary>Takes the object out of the running scene: it is only there to be copied.</summary>
        public static GameObject Prefab(GameObject gameObject)
        {
            gameObject.prefab = true;
            return gameObject;
        }

        public static void Load(int index)
        {
            objects.Clear();
            destroyed.Clear();
            routines.Clear();
            Input.touches = new Touch[0];
            Application.loadedLevel = index;
            Console.WriteLine("Loaded scene " + BuildList[index] + " (" + index + ")");
            building = true;
            try { BuildScene(index); }
            finally { building = false; }
            foreach (var o in Live()) Awaken(o);
        }

        internal static void RequestLoad(string name)
        {
            var index = Array.IndexOf(BuildList, name);
            if (index < 0) Debug.Log("Scene '" + name + "' couldn't be loaded because it is not in the build list");
            else pendingLoad = index;
        }

        internal static void Add(GameObject gameObject)
        {
            objects.Add(gameObject);
            Awaken(gameObject);
        }

        /// <summary>Awake for each behaviour of an active scene object that has not had it yet.</summary>
        internal static void Awaken(GameObject gameObject)
        {
            if (building || gameObject.prefab || !gameObject.activeSelf || !objects.Contains(gameObject)) return;
            foreach (var behaviour in gameObject.components.OfType<MonoBehaviour>().ToList())
            {
                if (behaviour.awoken) continue;
                behaviour.awoken = true;
                Call(behaviour, "Awake");
            }
        }

        /// <summary>One frame: Start where due, Update, then due invokes and coroutines, then destruction and loading.</summary>
        public static void Step()
        {
            frame++;
            var behaviours = Live().SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (var behaviour in behaviours)
            {
                if (behaviour.started || !behaviour.gameObject.activeSelf) continue;
                behaviour.started = true;
                Call(behaviour, "Start");
            }
            foreach (var behaviour in behaviours)
                if (behaviour.gameObject.activeSelf) Call(behaviour, "Update");
            foreach (var routine in routines.Where(r => r.due <= Now + 1e-9).ToList())
            {
                if (!routines.Contains(routine)) continue;
                routines.Remove(routine);
                if (routine.steps != null)
                {
                    if (routine.owner.gameObject.activeSelf) Resume(routine);
                    continue;
                }
                if (routine.repeat >= 0)
                {
                    routine.due += routine.repeat;
                    routines.Add(routine);
                }
                var info = Find(routine.owner, routine.method, null);
                if (info == null)
                    Debug.Log("Trying to Invoke method: " + routine.owner.GetType().Name + "." + routine.method + " couldn't be called.");
                else Invoke(routine.owner, info, null);
            }
            foreach (var target in destroyed)
            {
                var gameObject = target as GameObject ?? ((Component)target).gameObject;
                if (target is GameObject) objects.Remove(gameObject);
                else gameObject.components.Remove((Component)target);
                routines.RemoveAll(r => r.owner.gameObject == gameObject && (target == gameObject || target == r.owner));
                target.destroyed = true;
            }
            destroyed.Clear();
            if (pendingLoad >= 0)
            {
                var index = pendingLoad;
                pendingLoad = -1;
                Load(index);
            }
        }

        public static void Run(double seconds)
        {
            for (var frames = (long)Math.Round(seconds / FrameTime); frames > 0 && !Quitting; frames--) Step();
        }

        /// <summary>One frame in which the given screen points are touched.</summary>
        public static void Touch(params Vector2[] points)
        {
            Input.touches = points.Select(p => new Touch { position = p }).ToArray();
            Step();
            Input.touches = new Touch[0];
        }

        /// <summary>A collision between two objects: OnCollisionEnter on each, then one frame.</summary>
        public static void Collide(GameObject a, GameObject b)
        {
            Deliver(a, "OnCollisionEnter", new Collision { gameObject = b });
            Deliver(b, "OnCollisionEnter", new Collision { gameObject = a });
            Step();
        }

        internal static void Schedule(MonoBehaviour owner, string method, double delay, double repeat) =>
            routines.Add(new Routine { owner = owner, method = method, due = Now + delay, repeat = repeat });

        /// <summary>Runs a coroutine to its next yield and sets when it goes on.</summary>
        internal static void Resume(Routine routine)
        {
            bool more;
            try { more = routine.steps.MoveNext(); }
            catch (Exception e) { Report(e); return; }
            if (!more) return;
            routine.due = Now + (routine.steps.Current is WaitForSeconds wait ? wait.seconds : FrameTime);
            routines.Add(routine);
        }

        /// <summary>Calls the method of that name on each component that has it; false when none has.</summary>
        internal static bool Deliver(GameObject gameObject, string method, object argument)
        {
            var found = false;
            foreach (var component in gameObject.components.ToList())
            {
                var info = Find(component, method, argument);
                if (info == null) continue;
                found = true;
                Invoke(component, info, argument);
            }
            return found;
        }

        internal static object Call(Component component, string method)
        {
            var info = Find(component, method, null);
            return info == null ? null : Invoke(component, info, null);
        }

        static MethodInfo Find(Component component, string method, object argument)
        {
            for (var type = component.GetType(); type != null; type = type.BaseType)
            {
                var info = type.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                    .FirstOrDefault(m => m.Name == method && m.GetParameters().Length == (argument == null ? 0 : 1));
                if (info != null) return info;
            }
            return null;
        }

        static object Invoke(Component component, MethodInfo info, object argument)
        {
            try { return info.Invoke(component, argument == null ? null : new[] { argument }); }
            catch (TargetInvocationException e) { Report(e.InnerException); return null; }
        }

        /// <summary>As in Unity, an exception in a script is logged and the game goes on.</summary>
        static void Report(Exception e) => Debug.Log(e.GetType().Name + ": " + e.Message);
    }

    public static class Application
    {
        public static int loadedLevel { get; internal set; }

        /// <summary>Loads the named scene at the end of the frame; the last call in a frame wins.</summary>
        public static void LoadLevel(string name) => Engine.RequestLoad(name);

        public static void Quit()
        {
            PlayerPrefs.Save();
            Engine.Quitting = true;
        }
    }

    public static class Time
    {
        public static float time => (float)Engine.Now;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.WriteLine(message);
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        /// <summary>The upper bound is left out.</summary>
        public static int Range(int min, int max) => max > min ? generator.Next(min, max) : min;
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }

    public struct Touch
    {
        public Vector2 position { get; set; }
    }

    public static class Input
    {
        internal static Touch[] touches = new Touch[0];

        public static int touchCount => touches.Length;

        public static Touch GetTouch(int index) => touches[index];
    }

    /// <summary>Ints by key, 0 for a key never set, kept in a file of KEY=VALUE lines.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> values = new Dictionary<string, int>();
        static string path;

        public static int GetInt(string key) => values.TryGetValue(key, out var value) ? value : 0;

        public static void SetInt(string key, int value) => values[key] = value;

        public static void Load(string file)
        {
            path = file;
            values.Clear();
            if (!File.Exists(file)) return;
            foreach (var line in File.ReadAllLines(file))
            {
                var parts = line.Split('=');
                if (parts.Length == 2 && int.TryParse(parts[1], out var value)) values[parts[0]] = value;
            }
        }

        public static void Save()
        {
            if (path != null)
                File.WriteAllLines(path, values.OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value));
        }
    }
}
