// Stand-in for Unity's player loop: frame order, script messages, coroutines, deferred destroys, level loads.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Runs frames in Unity's order. The host (and tests) drive it with RunFrame/RunFrames; the other members
    /// of the public part are the host's settings.
    /// </summary>
    public static class PlayerLoop
    {
        internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
        private static readonly List<MonoBehaviour> starting = new List<MonoBehaviour>();
        // The same behaviours, to find one at once (a pool build enables thousands before the next frame).
        private static readonly HashSet<MonoBehaviour> startingSet = new HashSet<MonoBehaviour>(ReferenceEqualityComparer.Instance);
        private static readonly List<Coroutine> coroutines = new List<Coroutine>();
        private static readonly List<KeyValuePair<Object, double>> destroys = new List<KeyValuePair<Object, double>>();
        private static readonly List<(int index, string name, bool additive)> levelLoads = new List<(int, string, bool)>();
        private static readonly List<string> logLines = new List<string>();
        private static readonly Dictionary<Type, Messages> messageCache = new Dictionary<Type, Messages>();
        private static readonly Dictionary<(Type, string), MethodInfo[]> receiverCache = new Dictionary<(Type, string), MethodInfo[]>();
        private static int frames;
        private static bool quit;
        private static bool quitHandled;

        // ---- host API ----

        /// <summary>Frames run since the start (or the last Reset).</summary>
        public static int frameCount
        {
            get { return frames; }
        }

        /// <summary>True once Application.Quit was called; RunFrames stops after that frame.</summary>
        public static bool quitRequested
        {
            get { return quit; }
        }

        /// <summary>Real seconds that one frame lasts (default 1/60 s, the default fixed step).</summary>
        public static float frameTime = 1f / 60f;

        /// <summary>Names of the levels by build index, so LoadLevel(int) and LoadLevel(string) can name each other.</summary>
        public static string[] levelNames = new string[0];

        /// <summary>What loading a level creates: no scene files exist, so the host gives the objects a level's scene holds (by level name).</summary>
        public static Action<string> sceneContents;

        /// <summary>Everything written to the log (Debug, exceptions, OpenURL/ExternalEval/Quit), one entry a line.</summary>
        public static IList<string> log
        {
            get { return logLines.AsReadOnly(); }
        }

        /// <summary>Sets Application.dataPath and Application.persistentDataPath (PlayerPrefs are kept in the latter).</summary>
        public static void SetDataFolders(string dataPath, string persistentDataPath)
        {
            Application.SetFolders(dataPath, persistentDataPath);
        }

        /// <summary>Plays the web player served from the given page URL (null: the desktop player).</summary>
        public static void SetWebPlayer(string absoluteURL)
        {
            Application.SetWebPlayer(absoluteURL);
        }

        /// <summary>Sends OnApplicationFocus(hasFocus) to every script of the active objects.</summary>
        public static void SetFocus(bool hasFocus)
        {
            Broadcast("OnApplicationFocus", hasFocus);
        }

        /// <summary>Ends the host's work between two frames (the page's messages, scripted input): no frame's update
        /// loop follows it before the next frame, so what it destroyed goes now, as Unity destroys an object once the
        /// update it was destroyed in is over, and the next frame starts no script of it.</summary>
        public static void EndMessages()
        {
            RunDestroys();
        }

        public static void RunFrames(int n)
        {
            for (int i = 0; i < n && !quit; i++) RunFrame();
        }

        public static void RunFrame()
        {
            frames++;
            Input.BeginFrame();
            Time.Advance(frameTime);
            RunStarts();
            while (Time.NextFixedStep())
            {
                Each(m => m.FixedUpdate);
                Physics.Step();
                Resume(Coroutine.Wait.FixedUpdate);
            }
            RunStarts();
            Each(m => m.Update);
            Resume(Coroutine.Wait.Frame);
            Each(m => m.LateUpdate);
            GUIHost.BeginFrame();
            foreach (MonoBehaviour behaviour in LiveBehaviours())
            {
                MethodInfo onGUI = Runs(behaviour) ? MessagesOf(behaviour).OnGUI : null;
                if (onGUI == null) continue;
                GUIHost.BeginOnGUI(behaviour);
                Call(behaviour, onGUI, null);
                GUIHost.EndOnGUI();
            }
            GUIHost.EndFrame();
            Resume(Coroutine.Wait.EndOfFrame);
            RunDestroys();
            RunLevelLoads();
            PlayerPrefs.Flush();
            if (quit)
                Close();
        }

        /// <summary>The player closes (the game quits, or the run ends): its scripts get OnApplicationQuit, once.</summary>
        public static void Close()
        {
            if (quitHandled)
                return;
            quitHandled = true;
            Broadcast("OnApplicationQuit", null);
            PlayerPrefs.Flush();
        }

        /// <summary>Destroys everything (without messages) and restores time, input, prefs cache, settings and the log.</summary>
        public static void Reset()
        {
            PlayerPrefs.Flush();
            foreach (GameObject go in GameObject.all)
            {
                foreach (Component component in go.components) component.destroyed = true;
                go.destroyed = true;
            }
            GameObject.all.Clear();
            GameObject.sceneVersion++;
            behaviours.Clear();
            starting.Clear();
            startingSet.Clear();
            coroutines.Clear();
            destroys.Clear();
            levelLoads.Clear();
            logLines.Clear();
            frames = 0;
            quit = false;
            quitHandled = false;
            frameTime = 1f / 60f;
            levelNames = new string[0];
            sceneContents = null;
            Time.Reset();
            Input.Reset();
            PlayerPrefs.Reset();
            Application.Reset();
            Screen.Reset();
            QualitySettings.Reset();
            GUIHost.Reset();
            RenderSettings.Reset();
            Physics.Reset();
            Random.InitState(0);
            Caching.CleanCache();
        }

        // ---- frame parts ----

        private static bool Runs(MonoBehaviour behaviour)
        {
            return !behaviour.destroyed && behaviour.started && behaviour.enabledFlag && behaviour.owner.activeInHierarchy;
        }

        // The scripts of objects active in the hierarchy, in order, as of GameObject.sceneVersion (a pool's parked
        // scripts are most of them and never run).
        private static readonly List<MonoBehaviour> live = new List<MonoBehaviour>();
        private static int liveVersion = -1;

        private static MonoBehaviour[] LiveBehaviours()
        {
            if (liveVersion != GameObject.sceneVersion)
            {
                live.Clear();
                foreach (MonoBehaviour behaviour in behaviours)
                    if (!behaviour.destroyed && behaviour.owner.activeInHierarchy) live.Add(behaviour);
                liveVersion = GameObject.sceneVersion;
            }
            return live.ToArray();
        }

        private static void Each(Func<Messages, MethodInfo> message)
        {
            foreach (MonoBehaviour behaviour in LiveBehaviours())
            {
                MethodInfo method = Runs(behaviour) ? message(MessagesOf(behaviour)) : null;
                if (method != null) Call(behaviour, method, null);
            }
        }

        private static void RunStarts()
        {
            while (starting.Count > 0)
            {
                MonoBehaviour[] batch = starting.ToArray();
                starting.Clear();
                startingSet.Clear();
                foreach (MonoBehaviour behaviour in batch)
                {
                    if (behaviour.destroyed || behaviour.started || !behaviour.enabledFlag || !behaviour.owner.activeInHierarchy) continue;
                    behaviour.started = true;
                    MethodInfo start = MessagesOf(behaviour).Start;
                    if (start != null) Call(behaviour, start, null);
                }
            }
        }

        private static void Broadcast(string message, object argument)
        {
            foreach (MonoBehaviour behaviour in behaviours.ToArray())
                if (!behaviour.destroyed && behaviour.awakened && behaviour.owner.activeInHierarchy)
                    Send(behaviour, message, argument);
        }

        internal static void ScheduleDestroy(Object obj, float delay)
        {
            destroys.Add(new KeyValuePair<Object, double>(obj, Time.now + delay));
        }

        private static void RunDestroys()
        {
            for (int i = 0; i < destroys.Count; )
            {
                KeyValuePair<Object, double> entry = destroys[i];
                if (entry.Value > Time.now + 1e-6)
                {
                    i++;
                    continue;
                }
                destroys.RemoveAt(i);
                entry.Key.DestroyNow();
            }
        }

        internal static void QueueLevelLoad(int index, string name, bool additive)
        {
            if (name == null) name = index >= 0 && index < levelNames.Length ? levelNames[index] : string.Empty;
            if (index < 0) index = Array.IndexOf(levelNames, name);
            levelLoads.Add((index, name, additive));
        }

        internal static bool loadingLevel
        {
            get { return levelLoads.Count > 0; }
        }

        private static void RunLevelLoads()
        {
            while (levelLoads.Count > 0)
            {
                var level = levelLoads[0];
                levelLoads.RemoveAt(0);
                if (!level.additive)
                    foreach (GameObject go in GameObject.all.ToArray())
                        if (!go.destroyed && (object)go.transform.parentTransform == null && !go.keepOnLoad) go.DestroyNow();
                if (sceneContents != null) sceneContents(level.name);
                // An additive load adds its contents to the current level, which keeps its index and name.
                if (!level.additive)
                {
                    Application.loadedLevel = level.index;
                    Application.loadedLevelName = level.name;
                }
                Broadcast("OnLevelWasLoaded", level.index);
            }
        }

        internal static void RequestQuit()
        {
            quit = true;
        }

        // ---- lifecycle of scripts ----

        /// <summary>The object became active in the hierarchy (or the script was added to an active one).</summary>
        internal static void Activated(MonoBehaviour behaviour)
        {
            if (!behaviour.awakened)
            {
                behaviour.awakened = true;
                MethodInfo awake = MessagesOf(behaviour).Awake;
                if (awake != null) Call(behaviour, awake, null);
            }
            if (!behaviour.destroyed && behaviour.enabledFlag && behaviour.owner.activeInHierarchy) Enabled(behaviour);
        }

        /// <summary>The object stopped being active in the hierarchy: OnDisable, and its coroutines end.</summary>
        internal static void Deactivated(MonoBehaviour behaviour)
        {
            if (behaviour.awakened && behaviour.enabledFlag) Disabled(behaviour);
            StopCoroutines(behaviour);
        }

        internal static void Enabled(MonoBehaviour behaviour)
        {
            if (behaviour.enableSent) return;
            behaviour.enableSent = true;
            MethodInfo onEnable = MessagesOf(behaviour).OnEnable;
            if (onEnable != null) Call(behaviour, onEnable, null);
            if (!behaviour.started && startingSet.Add(behaviour)) starting.Add(behaviour);
        }

        internal static void Disabled(MonoBehaviour behaviour)
        {
            if (!behaviour.enableSent) return;
            behaviour.enableSent = false;
            MethodInfo onDisable = MessagesOf(behaviour).OnDisable;
            if (onDisable != null) Call(behaviour, onDisable, null);
        }

        internal static void Destroyed(MonoBehaviour behaviour)
        {
            if (behaviour.awakened)
            {
                MethodInfo onDestroy = MessagesOf(behaviour).OnDestroy;
                if (onDestroy != null) Call(behaviour, onDestroy, null);
            }
            StopCoroutines(behaviour);
            behaviours.Remove(behaviour);
            GameObject.sceneVersion++;
            starting.Remove(behaviour);
            startingSet.Remove(behaviour);
        }

        // ---- messages ----

        /// <summary>The messages the loop sends; a UnityScript class without Start has its top-level code (Main) run in its place.</summary>
        private sealed class Messages
        {
            public MethodInfo Awake, OnEnable, Start, FixedUpdate, Update, LateUpdate, OnGUI, OnDisable, OnDestroy;
        }

        private static Messages MessagesOf(MonoBehaviour behaviour)
        {
            Type type = behaviour.GetType();
            Messages messages;
            if (!messageCache.TryGetValue(type, out messages))
            {
                messages = new Messages
                {
                    Awake = Find(type, "Awake"),
                    OnEnable = Find(type, "OnEnable"),
                    Start = Find(type, "Start") ?? Find(type, "Main"),
                    FixedUpdate = Find(type, "FixedUpdate"),
                    Update = Find(type, "Update"),
                    LateUpdate = Find(type, "LateUpdate"),
                    OnGUI = Find(type, "OnGUI"),
                    OnDisable = Find(type, "OnDisable"),
                    OnDestroy = Find(type, "OnDestroy"),
                };
                messageCache[type] = messages;
            }
            return messages;
        }

        private static MethodInfo Find(Type type, string name)
        {
            foreach (MethodInfo method in Receivers(type, name))
                if (method.GetParameters().Length == 0) return method;
            return null;
        }

        /// <summary>Methods of that name with at most one parameter, declared on the type or its bases, most derived first.</summary>
        private static MethodInfo[] Receivers(Type type, string name)
        {
            var key = (type, name);
            MethodInfo[] found;
            if (receiverCache.TryGetValue(key, out found)) return found;
            List<MethodInfo> list = new List<MethodInfo>();
            for (Type t = type; t != null && t != typeof(MonoBehaviour); t = t.BaseType)
                foreach (MethodInfo method in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                    if (method.Name == name && !method.IsGenericMethodDefinition && method.GetParameters().Length <= 1) list.Add(method);
            found = list.ToArray();
            receiverCache[key] = found;
            return found;
        }

        /// <summary>SendMessage to one script: calls its method of that name; false when it has none.</summary>
        internal static bool Send(MonoBehaviour behaviour, string name, object value)
        {
            MethodInfo[] methods = Receivers(behaviour.GetType(), name);
            if (methods.Length == 0) return false;
            foreach (MethodInfo method in methods)
            {
                ParameterInfo[] parameters = method.GetParameters();
                if (parameters.Length == 1 && (value == null ? !parameters[0].ParameterType.IsValueType : parameters[0].ParameterType.IsInstanceOfType(value)))
                {
                    Call(behaviour, method, new[] { value });
                    return true;
                }
            }
            foreach (MethodInfo method in methods)
                if (method.GetParameters().Length == 0)
                {
                    Call(behaviour, method, null);
                    return true;
                }
            Type wanted = methods[0].GetParameters()[0].ParameterType;
            object argument;
            try
            {
                argument = value == null ? Activator.CreateInstance(wanted) : Convert.ChangeType(value, wanted, System.Globalization.CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                Debug.LogError("Failed to call function " + name + " of class " + behaviour.GetType().Name + ": the argument " + value + " is not a " + wanted.Name);
                return true;
            }
            Call(behaviour, methods[0], new[] { argument });
            return true;
        }

        /// <summary>Calls a message; a returned IEnumerator runs as a coroutine; an exception is logged and the loop goes on.</summary>
        private static void Call(MonoBehaviour behaviour, MethodInfo method, object[] arguments)
        {
            object result;
            try
            {
                result = method.Invoke(behaviour, BindingFlags.DoNotWrapExceptions, null, arguments, null);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return;
            }
            IEnumerator routine = result as IEnumerator;
            if (routine != null && !behaviour.destroyed) StartCoroutine(behaviour, routine);
        }

        // ---- coroutines ----

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (routine == null)
            {
                Debug.LogError("Coroutine '' couldn't be started: the routine is null");
                return null;
            }
            if (!Alive(owner))
            {
                Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine coroutine = new Coroutine(owner, routine);
            coroutines.Add(coroutine);
            Step(coroutine);
            return coroutine;
        }

        internal static void StopCoroutines(MonoBehaviour owner)
        {
            for (int i = coroutines.Count - 1; i >= 0; i--)
            {
                Coroutine coroutine = coroutines[i];
                if (!ReferenceEquals(coroutine.owner, owner)) continue;
                coroutine.done = true;
                coroutines.RemoveAt(i);
            }
        }

        private static bool Alive(MonoBehaviour owner)
        {
            return !owner.destroyed && (object)owner.owner != null && owner.owner.activeInHierarchy;
        }

        private static void Stop(Coroutine coroutine)
        {
            coroutine.done = true;
            coroutines.Remove(coroutine);
        }

        /// <summary>Runs a routine to its next yield and files it under what it waits for.</summary>
        private static void Step(Coroutine coroutine)
        {
            if (coroutine.done) return;
            if (!Alive(coroutine.owner))
            {
                Stop(coroutine);
                return;
            }
            bool more;
            try
            {
                more = coroutine.routine.MoveNext();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                Stop(coroutine);
                return;
            }
            if (coroutine.done) return;
            if (!more)
            {
                Stop(coroutine);
                Coroutine[] waiters = coroutine.waiters.ToArray();
                coroutine.waiters.Clear();
                foreach (Coroutine waiter in waiters) Step(waiter);
                return;
            }
            Wait(coroutine, coroutine.routine.Current);
        }

        private static void Wait(Coroutine coroutine, object instruction)
        {
            coroutine.frame = frames;
            coroutine.wait = Coroutine.Wait.Frame;
            if (instruction is WaitForSeconds)
            {
                coroutine.wait = Coroutine.Wait.Seconds;
                coroutine.due = Time.now + ((WaitForSeconds)instruction).seconds;
            }
            else if (instruction is WaitForFixedUpdate) coroutine.wait = Coroutine.Wait.FixedUpdate;
            else if (instruction is WaitForEndOfFrame) coroutine.wait = Coroutine.Wait.EndOfFrame;
            else if (instruction is Coroutine)
            {
                Coroutine inner = (Coroutine)instruction;
                if (!inner.done)
                {
                    coroutine.wait = Coroutine.Wait.Routine;
                    inner.waiters.Add(coroutine);
                }
            }
            else if (instruction != null)
                foreach (PropertyInfo isDone in instruction.GetType().GetProperties(BindingFlags.Instance | BindingFlags.Public))
                    if (isDone.Name == "isDone" && isDone.PropertyType == typeof(bool) && isDone.GetIndexParameters().Length == 0)
                    {
                        coroutine.wait = Coroutine.Wait.Poll;
                        coroutine.poll = instruction;
                        coroutine.pollDone = isDone;
                        break;
                    }
        }

        /// <summary>Resumes the routines whose wait is over: Frame covers null, WaitForSeconds and isDone waits.</summary>
        private static void Resume(Coroutine.Wait phase)
        {
            foreach (Coroutine coroutine in coroutines.ToArray())
            {
                if (coroutine.done) continue;
                bool ready;
                switch (coroutine.wait)
                {
                    case Coroutine.Wait.Frame:
                        ready = phase == Coroutine.Wait.Frame && frames > coroutine.frame;
                        break;
                    case Coroutine.Wait.Seconds:
                        ready = phase == Coroutine.Wait.Frame && frames > coroutine.frame && Time.now + 1e-6 >= coroutine.due;
                        break;
                    case Coroutine.Wait.Poll:
                        ready = phase == Coroutine.Wait.Frame && frames > coroutine.frame && IsDone(coroutine);
                        break;
                    default:
                        ready = coroutine.wait == phase;
                        break;
                }
                if (ready) Step(coroutine);
            }
        }

        private static bool IsDone(Coroutine coroutine)
        {
            try
            {
                return (bool)coroutine.pollDone.GetValue(coroutine.poll);
            }
            catch (Exception e)
            {
                Debug.LogException(e);
                return true;
            }
        }

        internal static void WriteLog(string line)
        {
            lock (logLines)
            {
                logLines.Add(line);
                Console.WriteLine(line);
            }
        }
    }
}
