// Stand-in for the Unity engine, not Unity's code. Host is the stand-in's own API for the program
// that plays Unity's part: it registers scenes and assets, feeds input and runs frames. It also holds
// the object lifecycle, the coroutines and the scene's objects.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace UnityEngine
{
    public static class Host
    {
        static readonly Dictionary<string, Action> scenes = new Dictionary<string, Action>();
        static readonly Dictionary<string, Func<Object>> assetBuilders = new Dictionary<string, Func<Object>>();
        static readonly Dictionary<string, Object> assets = new Dictionary<string, Object>();
        static readonly Dictionary<(Type, string), MethodInfo> messages = new Dictionary<(Type, string), MethodInfo>();
        static readonly List<Coroutine> coroutines = new List<Coroutine>();
        static readonly List<(Object target, double time)> laterDestroys = new List<(Object, double)>();
        internal static readonly List<GameObject> roots = new List<GameObject>();
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        static string pendingScene;
        static int loading;
        static bool inFrame;

        public static string SceneName { get; private set; } = "";
        public static bool QuitRequested { get; internal set; }
        public static IReadOnlyList<GameObject> Roots => roots;

        public static void RegisterScene(string name, Action build) => scenes[name] = build;

        /// <summary>An asset for Resources.Load, built on first load; a GameObject becomes a prefab.</summary>
        public static void RegisterAsset(string name, Func<Object> build) => assetBuilders[name] = build;

        internal static Object LoadAsset(string name)
        {
            if (assets.TryGetValue(name, out Object loaded)) return loaded;
            if (!assetBuilders.TryGetValue(name, out Func<Object> build)) return null;
            loading++;
            try { loaded = build(); }
            finally { loading--; }
            if (loaded is GameObject prefab)
            {
                prefab.asset = true;
                roots.Remove(prefab);
            }
            loaded.name = name;
            return assets[name] = loaded;
        }

        /// <summary>Drops the scene's objects and builds the named scene; inside a frame, at its end.</summary>
        public static void LoadScene(string name)
        {
            if (!scenes.TryGetValue(name, out Action build))
            {
                Console.Error.WriteLine($"Scene '{name}' couldn't be loaded because it has not been registered.");
                return;
            }
            if (inFrame)
            {
                pendingScene = name;
                return;
            }
            foreach (GameObject root in roots.ToArray()) Destroy(root);
            roots.Clear();
            SceneName = name;
            loading++;
            try { build(); }
            finally { loading--; }
            foreach (GameObject root in roots.ToArray()) Sync(root);
        }

        /// <summary>Finds an object of the scene, inactive ones too, by its path of names ("Player/EyeCamera").</summary>
        public static GameObject Find(string path)
        {
            IEnumerable<Transform> level = roots.Select(r => r.transform);
            Transform found = null;
            foreach (string part in path.Split('/'))
            {
                found = level.FirstOrDefault(t => t.name == part);
                if (found == null) return null;
                level = found.children;
            }
            return found.gameObject;
        }

        public static void SetKey(KeyCode key, bool down) => Input.SetKey(key, down);
        public static void MoveMouse(float dx, float dy) => Input.mouseDelta = new Vector2(dx, dy);
        public static void SetPointer(float x, float y) => Input.mousePosition = new Vector3(x, y);

        /// <summary>Clears the scene, assets, time and input, for a fresh start.</summary>
        public static void Reset()
        {
            foreach (GameObject root in roots.ToArray()) Destroy(root);
            roots.Clear();
            behaviours.Clear();
            coroutines.Clear();
            laterDestroys.Clear();
            scenes.Clear();
            assetBuilders.Clear();
            assets.Clear();
            pendingScene = null;
            SceneName = "";
            QuitRequested = false;
            Time.Reset();
            Input.Reset();
            Cursor.visible = true;
            Cursor.lockState = CursorLockMode.None;
        }

        /// <summary>
        /// One frame: Start, FixedUpdate at fixed steps of scaled time, Update, animators and agents,
        /// coroutines, LateUpdate, then delayed destroys and a pending scene load.
        /// </summary>
        public static void Step(float seconds)
        {
            inFrame = true;
            Time.BeginFrame(seconds);
            RunStarts();
            while (Time.NextFixedStep())
            {
                Broadcast("FixedUpdate");
                Time.EndFixedStep();
                RunStarts();
            }
            Broadcast("Update");
            foreach (Animator animator in SceneComponents<Animator>().ToList())
                if (animator.enabled) animator.Advance(Time.deltaTime);
            foreach (AI.NavMeshAgent agent in SceneComponents<AI.NavMeshAgent>().ToList())
                if (agent.enabled) agent.Advance(Time.deltaTime);
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                if (coroutine.done || coroutine.frame >= Time.frameCount || Time.time < coroutine.resumeTime) continue;
                Advance(coroutine);
            }
            coroutines.RemoveAll(c => c.done);
            Broadcast("LateUpdate");
            foreach (var later in laterDestroys.Where(d => d.time <= Time.time).ToList())
            {
                laterDestroys.Remove(later);
                Destroy(later.target);
            }
            Input.EndFrame();
            inFrame = false;
            if (pendingScene == null) return;
            string scene = pendingScene;
            pendingScene = null;
            LoadScene(scene);
        }

        static void RunStarts()
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
            {
                if (!behaviour.live || behaviour.started) continue;
                behaviour.started = true;
                Send(behaviour, "Start");
            }
        }

        static void Broadcast(string message)
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
                if (behaviour.live) Send(behaviour, message);
        }

        /// <summary>Calls the named message on the behaviour, if its class declares one.</summary>
        internal static void Send(MonoBehaviour behaviour, string message)
        {
            Type type = behaviour.GetType();
            if (!messages.TryGetValue((type, message), out MethodInfo method))
            {
                for (Type t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, Type.EmptyTypes);
                messages[(type, message)] = method;
            }
            if (method == null) return;
            try { method.Invoke(behaviour, null); }
            catch (TargetInvocationException e) { Report(e.InnerException); }
        }

        // As Unity does, an exception in a script is reported and the frame goes on.
        static void Report(Exception e) => Console.Error.WriteLine(e);

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            var coroutine = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(coroutine);
            Advance(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner, IEnumerator routine)
        {
            foreach (Coroutine coroutine in coroutines)
                if (coroutine.owner == (object)owner && (routine == null || coroutine.routine == routine))
                    coroutine.done = true;
        }

        static void Advance(Coroutine coroutine)
        {
            if (coroutine.owner.destroyed)
            {
                coroutine.done = true;
                return;
            }
            try
            {
                if (!coroutine.routine.MoveNext())
                {
                    coroutine.done = true;
                    return;
                }
            }
            catch (Exception e)
            {
                coroutine.done = true;
                Report(e);
                return;
            }
            coroutine.frame = Time.frameCount;
            // Any yielded value other than WaitForSeconds, including a nested coroutine or
            // WaitForFixedUpdate, only makes the routine resume on a later frame. Unity differs:
            // yielding a Coroutine waits until that coroutine finishes, and WaitForFixedUpdate
            // resumes after a fixed step.
            coroutine.resumeTime = coroutine.routine.Current is WaitForSeconds wait ? Time.time + wait.seconds : double.NegativeInfinity;
        }

        /// <summary>Brings the object's subtree in line with its activity: Awake, OnEnable, OnDisable.</summary>
        internal static void Sync(GameObject gameObject)
        {
            if (loading > 0 || gameObject.destroyed) return;
            foreach (Component component in gameObject.components.ToArray()) Sync(component);
            foreach (Transform child in gameObject.transform.children.ToArray()) Sync(child.gameObject);
        }

        internal static void Sync(Component component)
        {
            GameObject owner = component.gameObject;
            if (loading > 0 || component.destroyed || owner == null) return;
            component.Sync(owner.activeInHierarchy && owner.inScene);
        }

        /// <summary>Every component of type T on the scene's active objects, depth first.</summary>
        public static IEnumerable<T> SceneComponents<T>()
        {
            var stack = new Stack<GameObject>(roots.AsEnumerable().Reverse());
            while (stack.Count > 0)
            {
                GameObject gameObject = stack.Pop();
                if (!gameObject.active || gameObject.destroyed) continue;
                foreach (Component component in gameObject.components)
                    if (component is T found) yield return found;
                for (int i = gameObject.transform.children.Count - 1; i >= 0; i--)
                    stack.Push(gameObject.transform.children[i].gameObject);
            }
        }

        /// <summary>
        /// Nothing here sends OnDestroy, unlike Unity, which calls OnDestroy on each destroyed
        /// behaviour. A Transform matches neither branch and is left as it is without a message,
        /// whereas Unity logs an error when asked to destroy a Transform.
        /// </summary>
        internal static void Destroy(Object target)
        {
            if (target is GameObject gameObject)
            {
                if (gameObject.destroyed) return;
                gameObject.active = false;
                Sync(gameObject);
                MarkDestroyed(gameObject);
                Transform parent = gameObject.transform.parent;
                if (parent != null) parent.children.Remove(gameObject.transform);
                roots.Remove(gameObject);
            }
            else if (target is Component component && !component.destroyed && !(component is Transform))
            {
                if (component is Behaviour behaviour) behaviour.enabled = false;
                component.destroyed = true;
                component.gameObject.components.Remove(component);
                if (component is MonoBehaviour monoBehaviour) behaviours.Remove(monoBehaviour);
            }
        }

        static void MarkDestroyed(GameObject gameObject)
        {
            gameObject.destroyed = true;
            foreach (Component component in gameObject.components)
            {
                component.destroyed = true;
                if (component is MonoBehaviour behaviour) behaviours.Remove(behaviour);
            }
            foreach (Transform child in gameObject.transform.children) MarkDestroyed(child.gameObject);
        }

        internal static void DestroyLater(Object target, float seconds) => laterDestroys.Add((target, Time.time + seconds));

        /// <summary>
        /// Copies the object with its children and components; field values are copied, and references
        /// into the original's hierarchy point into the copy. Returns the map from originals to copies.
        /// </summary>
        internal static Dictionary<object, object> Clone(GameObject original)
        {
            var map = new Dictionary<object, object>(ReferenceEqualityComparer.Instance);
            GameObject copy;
            loading++;
            try
            {
                copy = CloneTree(original, null, map);
                copy.name = original.name + "(Clone)";
                foreach (var pair in map)
                    if (pair.Key is Component component) CopyFields(component, pair.Value, component.GetType(), map);
            }
            finally { loading--; }
            Sync(copy);
            return map;
        }

        static GameObject CloneTree(GameObject original, Transform parent, Dictionary<object, object> map)
        {
            var copy = new GameObject(original.name, original.transform.GetType())
            {
                tag = original.tag, layer = original.layer, active = original.active
            };
            map[original] = copy;
            map[original.transform] = copy.transform;
            foreach (Component component in original.components)
                if (!(component is Transform)) map[component] = copy.AddComponent(component.GetType());
            if (parent != null) copy.transform.SetParent(parent, false);
            foreach (Transform child in original.transform.children) CloneTree(child.gameObject, copy.transform, map);
            return copy;
        }

        static readonly object keep = new object();

        static void CopyFields(object from, object to, Type type, Dictionary<object, object> map)
        {
            for (Type t = type; t != null && t != typeof(Object) && t != typeof(object); t = t.BaseType)
                foreach (FieldInfo field in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    // Private fields are copied here whether or not they carry SerializeField;
                    // only NonSerialized and readonly fields are skipped. Unity's Instantiate
                    // copies only serialized fields, which are public ones and those marked
                    // SerializeField.
                    if (field.IsNotSerialized || field.IsInitOnly) continue;
                    object value = CloneValue(field.GetValue(from), map);
                    if (value != keep) field.SetValue(to, value);
                }
        }

        static object CloneValue(object value, Dictionary<object, object> map)
        {
            switch (value)
            {
                case null:
                    return null;
                case Object o:
                    return map.TryGetValue(o, out object mapped) ? mapped : o;
                case string _:
                    return value;
                case Array array:
                    Array arrayCopy = Array.CreateInstance(array.GetType().GetElementType(), array.Length);
                    for (int i = 0; i < array.Length; i++) arrayCopy.SetValue(CloneValue(array.GetValue(i), map), i);
                    return arrayCopy;
            }
            Type type = value.GetType();
            if (type.IsValueType) return value;
            if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
            {
                var listCopy = (IList)Activator.CreateInstance(type);
                foreach (object item in (IList)value) listCopy.Add(CloneValue(item, map));
                return listCopy;
            }
            // Plain [Serializable] classes of the game are copied by value, as Unity serializes them.
            if (!type.IsSerializable || type.Namespace?.StartsWith("System") == true) return keep;
            object copy = RuntimeHelpers.GetUninitializedObject(type);
            CopyFields(value, copy, type, map);
            return copy;
        }
    }
}
