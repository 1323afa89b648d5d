// Stand-in for the Unity engine's object model (part of EngineLoop, the stand-in's runner): live objects,
// components and their Awake/OnEnable/OnDisable/OnDestroy messages, Find, Destroy, Instantiate, and the
// serialized-reference fill that stands in for scene files.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Il2CppInterop.Runtime;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static partial class EngineLoop
    {
        /// <summary>
        /// Fill reaches at most two levels: fields of a component built by a scene get blanks,
        /// fields of those blank components get blanks too, and the level below stays null.
        /// </summary>
        private const int MaxFillDepth = 2;
        private static readonly List<GameObject> live = new List<GameObject>();
        private static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<(Object Target, float At)> destroyQueue = new List<(Object, float)>();
        private static readonly Dictionary<(Type, string, Type), MethodInfo> messages = new Dictionary<(Type, string, Type), MethodInfo>();
        private static int deferred;
        private static int filling;
        private static int fillDepth;
        private static int makingAsset;

        internal static IEnumerable<GameObject> LiveObjects() => live.Where(g => !g.m_Destroyed).ToArray();

        internal static void Created(GameObject go)
        {
            if (makingAsset > 0) return;
            go.m_Scene = TargetScene.IsValid() ? TargetScene : EnsureActiveScene();
            live.Add(go);
        }

        private static bool IsAsset(GameObject go) => !go.m_Scene.IsValid();

        internal static Component AddComponent(GameObject go, Type type)
        {
            if (type.IsAbstract || !typeof(Component).IsAssignableFrom(type))
            {
                Debug.LogError($"AddComponent: {type} is not a component that can be added");
                return null;
            }
            Transform existing = go.transform;
            if (existing != null && typeof(Transform).IsAssignableFrom(type))
            {
                if (type.IsInstanceOfType(existing)) return existing;
            }
            // Only the first type of each RequireComponent is read, while Unity also adds the
            // second and third types the attribute can name.
            foreach (RequireComponent required in type.GetCustomAttributes<RequireComponent>(true))
                if (go.GetComponent(required.m_Type0) == null) AddComponent(go, required.m_Type0);
            // Nothing here checks DisallowMultipleComponent, so a second copy is added where Unity
            // refuses it with an error.
            var component = (Component)NewObject(type);
            component.m_GameObject = go;
            if (component is Transform t)
            {
                if (existing == null) go.m_Components.Add(t);
                else existing.MoveTo(t);
            }
            else go.m_Components.Add(component);
            if (component is MonoBehaviour mb && !IsAsset(go)) behaviours.Add(mb);
            if (filling > 0) Fill(component);
            Refresh(go);
            return component;
        }

        /// <summary>A new object of the type: its parameterless constructor (a wrapper's allocates natively),
        /// else its pointer constructor over a fresh runtime block.</summary>
        private static object NewObject(Type type)
        {
            const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
            ConstructorInfo ctor = type.GetConstructor(all, null, Type.EmptyTypes, null);
            if (ctor != null) return ctor.Invoke(null);
            ctor = type.GetConstructor(all, null, new[] { typeof(IntPtr) }, null);
            return ctor?.Invoke(new object[] { IL2CPP.il2cpp_object_new(IL2CPP.ClassFor(type.FullName)) });
        }

        /// <summary>Brings each MonoBehaviour under the object to the state its active flags ask for:
        /// Awake once on first activation, then OnEnable or OnDisable as it turns on or off.</summary>
        internal static void Refresh(GameObject go)
        {
            if (deferred > 0 || go.m_Destroyed || IsAsset(go)) return;
            bool active = go.activeInHierarchy;
            foreach (Component c in go.m_Components.ToArray())
            {
                if (c is not MonoBehaviour mb || mb.m_Destroyed) continue;
                if (active && !mb.m_Awoken)
                {
                    mb.m_Awoken = true;
                    Send(mb, "Awake");
                }
                bool on = mb.m_Enabled && !mb.m_Destroyed && go.activeInHierarchy;
                if (on && !mb.m_OnEnabled)
                {
                    mb.m_OnEnabled = true;
                    Send(mb, "OnEnable");
                }
                else if (!on && mb.m_OnEnabled)
                {
                    mb.m_OnEnabled = false;
                    Send(mb, "OnDisable");
                }
                if (!go.activeInHierarchy) StopCoroutine(mb, null, null);
            }
            foreach (Transform child in go.transform.m_Children.ToArray()) Refresh(child.m_GameObject);
        }

        /// <summary>Calls a message method by name, as the engine does: declared on the script or a base
        /// script, public or not, without parameters or with the one argument given. An exception is logged and
        /// the loop goes on.</summary>
        internal static object Call(Component target, string message, object arg = null)
        {
            var key = (target.GetType(), message, arg?.GetType());
            if (!messages.TryGetValue(key, out MethodInfo method))
            {
                for (Type t = target.GetType(); method == null && t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                    method = t.GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly, null, arg == null ? Type.EmptyTypes : new[] { arg.GetType() }, null);
                messages[key] = method;
            }
            return method == null ? null : CallMethod(method, target, arg == null ? null : new[] { arg });
        }

        private static object CallMethod(MethodInfo method, object target, object[] args = null)
        {
            try
            {
                return method.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                Debug.LogException(e.InnerException);
                return null;
            }
        }

        private static void Send(MonoBehaviour mb, string message)
        {
            if (Call(mb, message) is IEnumerator routine && message == "Start") StartCoroutine(mb, routine);
        }

        internal static void SendToAll(GameObject go, string message, object arg = null)
        {
            foreach (Component c in go.m_Components.ToArray()) if (c is MonoBehaviour) Call(c, message, arg);
        }

        internal static void QueueDestroy(Object obj, float t)
        {
            if (obj is Transform)
            {
                Debug.LogError("Destroying the transform component is not permitted. Destroy the GameObject instead.");
                return;
            }
            if (obj != null) destroyQueue.Add((obj, Time.time + t));
        }

        private static void RunDestroyQueue()
        {
            foreach (var entry in destroyQueue.ToArray())
            {
                if (entry.At > Time.time) continue;
                destroyQueue.Remove(entry);
                DestroyNow(entry.Target);
            }
        }

        internal static void DestroyNow(Object obj)
        {
            if (obj == null) return;
            if (obj is GameObject go)
            {
                Transform t = go.transform;
                foreach (Transform child in t?.m_Children.ToArray() ?? Array.Empty<Transform>()) DestroyNow(child.m_GameObject);
                foreach (Component c in go.m_Components.ToArray()) if (c is not Transform) DestroyNow(c);
                t?.m_Parent?.m_Children.Remove(t);
                if (t != null) t.m_Destroyed = true;
                go.m_Destroyed = true;
                live.Remove(go);
                return;
            }
            if (obj is MonoBehaviour mb)
            {
                if (mb.m_OnEnabled)
                {
                    mb.m_OnEnabled = false;
                    Send(mb, "OnDisable");
                }
                if (mb.m_Awoken) Send(mb, "OnDestroy");
                StopCoroutine(mb, null, null);
                CancelInvoke(mb, null);
                behaviours.Remove(mb);
            }
            if (obj is Component component) component.m_GameObject?.m_Components.Remove(component);
            obj.m_Destroyed = true;
        }

        internal static void KeepOnLoad(Object target)
        {
            GameObject go = target as GameObject ?? (target as Component)?.m_GameObject;
            if (go == null || IsAsset(go)) return;
            // For a child object the whole root hierarchy is moved here, whereas Unity only warns,
            // because DontDestroyOnLoad works only on root objects there.
            Transform root = go.transform;
            while (root.m_Parent != null) root = root.m_Parent;
            Move(root.m_GameObject, DontDestroyOnLoadScene);
        }

        internal static void Move(GameObject go, Scene scene)
        {
            go.m_Scene = scene;
            foreach (Transform child in go.transform.m_Children) Move(child.m_GameObject, scene);
        }

        internal static Object[] FindObjects(Type type, bool includeInactive)
        {
            var found = new List<Object>();
            foreach (GameObject go in LiveObjects())
            {
                if (!includeInactive && !go.activeInHierarchy) continue;
                if (type.IsInstanceOfType(go)) found.Add(go);
                found.AddRange(go.m_Components.Where(c => type.IsInstanceOfType(c) && !c.m_Destroyed));
            }
            return found.ToArray();
        }

        /// <summary>GameObject.Find: an active object by name, or by a path from a root ("a/b/c").</summary>
        internal static GameObject FindGameObject(string name)
        {
            if (!name.Contains('/')) return LiveObjects().FirstOrDefault(g => g.m_Name == name && g.activeInHierarchy);
            string[] parts = name.TrimStart('/').Split('/', 2);
            foreach (GameObject root in LiveObjects().Where(g => g.transform.m_Parent == null && g.m_Name == parts[0]))
            {
                Transform t = root.transform.Find(parts[1]);
                if (t != null && t.m_GameObject.activeInHierarchy) return t.m_GameObject;
            }
            return null;
        }

        /// <summary>A blank asset of the type standing in for art or data that has no file here.</summary>
        internal static Object BlankAsset(Type type, string name)
        {
            if (type.IsAbstract || type.ContainsGenericParameters) return null;
            makingAsset++;
            try
            {
                if (type == typeof(GameObject)) return new GameObject(name);
                if (typeof(Component).IsAssignableFrom(type)) return new GameObject(name).AddComponent(type);
                var asset = (Object)NewObject(type);
                if (asset != null) asset.m_Name = name;
                return asset;
            }
            finally
            {
                makingAsset--;
            }
        }

        /// <summary>Stands in for the references a scene file sets: each public or [SerializeField] field of an
        /// engine object type left null gets a fresh blank object of that type (components on a new child
        /// object named after the field), a few levels deep; a List&lt;T&gt; field left null gets an empty list.</summary>
        private static void Fill(Component component)
        {
            if (fillDepth >= MaxFillDepth) return;
            fillDepth++;
            try
            {
                for (Type t = component.GetType(); t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component); t = t.BaseType)
                {
                    foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    {
                        if (f.IsInitOnly || f.IsDefined(typeof(NonSerializedAttribute), false) || (!f.IsPublic && f.GetCustomAttribute<SerializeField>() == null)) continue;
                        if (f.FieldType.IsGenericType && f.FieldType.GetGenericTypeDefinition() == typeof(List<>) && f.GetValue(component) == null)
                            f.SetValue(component, Activator.CreateInstance(f.FieldType));
                        if (!typeof(Object).IsAssignableFrom(f.FieldType) || f.GetValue(component) != null) continue;
                        // Unity leaves an unassigned serialized object reference null, whereas
                        // here it gets a blank of the field's type.
                        Object blank = Blank(f.FieldType, f.Name, component.m_GameObject);
                        if (blank != null) f.SetValue(component, blank);
                    }
                }
            }
            finally
            {
                fillDepth--;
            }
        }

        private static Object Blank(Type type, string name, GameObject owner)
        {
            if (type.IsAbstract) type = OnlyConcrete(type);
            if (type == null || type.ContainsGenericParameters) return null;
            if (type != typeof(GameObject) && !typeof(Component).IsAssignableFrom(type)) return BlankAsset(type, name);
            var go = new GameObject(name);
            go.transform.SetParent(owner.transform, false);
            if (type == typeof(GameObject)) return go;
            return go.AddComponent(type);
        }

        private static readonly Dictionary<Type, Type> concrete = new Dictionary<Type, Type>();

        /// <summary>The one class that a scene could have put in a field of an abstract type (e.g. a
        /// TextMeshProUGUI for a TMP_Text), or null when there is none or more than one.</summary>
        private static Type OnlyConcrete(Type type)
        {
            if (!concrete.TryGetValue(type, out Type only))
            {
                Type[] found = typeof(EngineLoop).Assembly.GetTypes().Where(t => !t.IsAbstract && !t.ContainsGenericParameters && type.IsAssignableFrom(t)).Take(2).ToArray();
                concrete[type] = only = found.Length == 1 ? found[0] : null;
            }
            return only;
        }
    }
}
