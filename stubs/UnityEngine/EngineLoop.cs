// Stand-in for the Unity engine's player loop: EngineLoop is the stand-in's runner. The host (and tests)
// register scenes, Start the first one, deliver presses and run frames; each Frame calls Start, FixedUpdate, Update,
// invokes, coroutines and LateUpdate on the live behaviours by name (private methods too, as the engine
// does), then destroys what was queued and swaps scenes. Boot calls every [RuntimeInitializeOnLoadMethod].
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static partial class EngineLoop
    {
        private static bool booted;
        private static readonly List<KeyCode> pendingKeys = new List<KeyCode>();

        /// <summary>False once Application.Quit was called.</summary>
        public static bool Running { get; private set; } = true;

        /// <summary>Starts the player as the engine does: the start-up hooks, then the first scene.</summary>
        public static void Start(string sceneName)
        {
            Boot(false);
            int index = SceneList.FindIndex(s => s.Name == sceneName);
            if (index < 0) RequestLoad(sceneName);
            else LoadNow(index);
            Boot(true);
        }

        /// <summary>Calls the [RuntimeInitializeOnLoadMethod] static methods of the game: those before the
        /// first scene, or (afterSceneLoad) the AfterSceneLoad ones.</summary>
        private static void Boot(bool afterSceneLoad)
        {
            if (booted && !afterSceneLoad) return;
            booted = true;
            foreach (var hook in StartHooks.Value)
                if ((hook.When == RuntimeInitializeLoadType.AfterSceneLoad) == afterSceneLoad) CallMethod(hook.Method, null);
        }

        private static readonly Lazy<(MethodInfo Method, RuntimeInitializeLoadType When)[]> StartHooks = new(() =>
        {
            var hooks = new List<(MethodInfo Method, RuntimeInitializeLoadType When)>();
            foreach (Type type in typeof(EngineLoop).Assembly.GetTypes())
            {
                if (type.ContainsGenericParameters) continue;
                foreach (MethodInfo m in type.GetMethods(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                {
                    var attr = m.GetCustomAttribute<RuntimeInitializeOnLoadMethodAttribute>();
                    if (attr != null && m.GetParameters().Length == 0) hooks.Add((m, attr.loadType));
                }
            }
            var order = new[] { RuntimeInitializeLoadType.SubsystemRegistration, RuntimeInitializeLoadType.AfterAssembliesLoaded,
                RuntimeInitializeLoadType.BeforeSplashScreen, RuntimeInitializeLoadType.BeforeSceneLoad, RuntimeInitializeLoadType.AfterSceneLoad };
            return hooks.OrderBy(h => Array.IndexOf(order, h.When)).ToArray();
        });

        /// <summary>Presses a key for the next frame: it is down in that frame.</summary>
        public static void Press(KeyCode key) => pendingKeys.Add(key);

        /// <summary>Sets an input axis (e.g. "Mouse X") until it is set again.</summary>
        public static void SetAxis(string axisName, float value) => Input.Axes[axisName] = value;

        public static void Run(int frames)
        {
            for (int i = 0; i < frames && Running; i++) Frame();
        }

        public static void Frame()
        {
            Time.m_DeltaTime = Time.frameStep * Time.timeScale;
            Time.m_UnscaledTime += Time.frameStep;
            Time.m_Time += Time.m_DeltaTime;
            Time.m_FrameCount++;

            Input.Down.Clear();
            Input.Down.UnionWith(pendingKeys);
            pendingKeys.Clear();

            foreach (MonoBehaviour mb in behaviours.ToArray())
            {
                if (mb.m_OnEnabled && !mb.m_Started && !mb.m_Destroyed)
                {
                    mb.m_Started = true;
                    Send(mb, "Start");
                }
            }
            SendToStarted("FixedUpdate");
            SendToStarted("Update");
            RunInvokes();
            RunCoroutines(false);
            SendToStarted("LateUpdate");
            RunCoroutines(true);
            RunDestroyQueue();
            RunLoads();
            coroutines.RemoveAll(c => c.m_Done);
        }

        private static void SendToStarted(string message)
        {
            foreach (MonoBehaviour mb in behaviours.ToArray())
                if (mb.m_OnEnabled && mb.m_Started && !mb.m_Destroyed) Send(mb, message);
        }

        /// <summary>A line telling what a stand-in device did (a video played ...), beside the log.</summary>
        internal static void Trace(string line) => Console.WriteLine($"[{Time.frameCount,4}] engine: {line}");

        internal static void Quit()
        {
            foreach (MonoBehaviour mb in behaviours.ToArray()) Send(mb, "OnApplicationQuit");
            Running = false;
        }

        /// <summary>Drops every object, scene, coroutine, key and preference, and rewinds the clock, so that
        /// a test starts from a fresh player. Registered scenes stay.</summary>
        public static void Reset()
        {
            foreach (GameObject go in live)
            {
                go.m_Destroyed = true;
                foreach (Component c in go.m_Components) c.m_Destroyed = true;
            }
            live.Clear();
            behaviours.Clear();
            coroutines.Clear();
            invokes.Clear();
            destroyQueue.Clear();
            loadQueue.Clear();
            LoadedScenes.Clear();
            ActiveScene = default;
            pendingKeys.Clear();
            Input.Down.Clear();
            Input.Axes.Clear();
            PlayerPrefs.DeleteAll();
            SceneManager.ClearEvents();
            Time.m_Time = Time.m_UnscaledTime = Time.m_DeltaTime = 0f;
            Time.m_FrameCount = 0;
            Time.timeScale = 1f;
            booted = false;
            Running = true;
        }
    }
}
