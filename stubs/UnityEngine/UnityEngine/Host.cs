// Stand-in for the Unity engine's player loop: not an engine type. Tests and the example play the
// engine's part through it: a fresh scene, prefabs, clips, animator parameters, keys and frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine.AI;

namespace UnityEngine
{
    /// <summary>
    /// Each Frame advances scaled and unscaled time by one fixed 0.02 s step, then runs Start for
    /// newly active behaviours, FixedUpdate with a physics step, Update, due coroutines and Invoke
    /// calls, navigation agents and finally the objects in pending; unlike Unity, frame length
    /// never follows real time.
    /// </summary>
    public static class Host
    {
        public const float frameTime = 0.02f;

        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> pending = new List<Object>();
        internal static readonly List<Invocation> invokes = new List<Invocation>();
        static readonly List<Routine> routines = new List<Routine>();
        internal static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>();
        static HashSet<(Collider2D, Collider2D)> touching = new HashSet<(Collider2D, Collider2D)>();
        static readonly Dictionary<(Type, string), MethodInfo> methods = new Dictionary<(Type, string), MethodInfo>();
        internal static double time, realTime;
        static double fixedTime;
        static int frameCount;

        internal class Invocation { public MonoBehaviour owner; public string method; public double due; }

        class Routine { public MonoBehaviour owner; public IEnumerator steps; public double due; public int frame; }

        public static bool QuitAsked => Application.quitAsked;

        public static void NewScene(string name = "Game")
        {
            objects.Clear(); pending.Clear(); invokes.Clear(); routines.Clear(); held.Clear(); down.Clear(); touching.Clear();
            time = realTime = fixedTime = 0;
            Time.timeScale = 1;
            Cursor.lockState = CursorLockMode.None;
            Cursor.visible = true;
            SceneManagement.SceneManager.activeScene = name;
            Application.quitAsked = false;
        }

        public static GameObject Prefab(string name) => new GameObject(name) { prefab = true };

        public static AudioClip Clip(string name, float length) => new AudioClip { name = name, length = length };

        public static void Parameters(Animator animator, params string[] names) =>
            animator.m_Parameters = Array.ConvertAll(names, n => new AnimatorControllerParameter { name = n });

        // A scene's serialized value, private ones included, as the editor would set it.
        public static void Set(object target, string field, object value)
        {
            for (Type type = target.GetType(); type != null; type = type.BaseType)
            {
                FieldInfo found = type.GetField(field, BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (found != null)
                {
                    found.SetValue(target, value);
                    return;
                }
            }
            throw new ArgumentException(target.GetType().Name + " has no field " + field);
        }

        public static void Press(KeyCode key)
        {
            held.Add(key);
            down.Add(key);
        }

        public static void Release(KeyCode key) => held.Remove(key);

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        public static void Frame()
        {
            if (Application.quitAsked) return;
            frameCount++;
            time += Time.deltaTime;
            realTime += frameTime;

            foreach (MonoBehaviour behaviour in Components<MonoBehaviour>())
            {
                if (!behaviour.started && Runs(behaviour))
                {
                    behaviour.started = true;
                    // The host itself sends only Start, FixedUpdate, Update, OnDestroy and the two
                    // trigger messages: Awake, OnEnable, OnDisable and LateUpdate, which Unity
                    // calls, never run here.
                    Call(behaviour, "Start");
                }
            }

            // With the fixed step equal to the frame step, timeScale 1 gives one FixedUpdate a
            // frame, 0.5 gives one every second frame and 0 gives none.
            for (fixedTime += frameTime * Time.timeScale; fixedTime >= frameTime - 1e-6; fixedTime -= frameTime)
            {
                Message("FixedUpdate");
                PhysicsStep();
            }

            Message("Update");

            foreach (Routine routine in routines.ToArray())
            {
                if (routine.owner == null || !routine.owner.gameObject.activeInHierarchy) routines.Remove(routine);
                else if (routine.due >= 0 ? time >= routine.due - 1e-6 : frameCount > routine.frame) Step(routine);
            }
            foreach (Invocation invocation in invokes.ToArray())
            {
                if (invocation.owner == null) invokes.Remove(invocation);
                else if (time >= invocation.due - 1e-6)
                {
                    invokes.Remove(invocation);
                    Call(invocation.owner, invocation.method);
                }
            }
            foreach (NavMeshAgent agent in Components<NavMeshAgent>()) agent.Move(Time.deltaTime);

            DestroyPending();
            down.Clear();
        }

        internal static List<T> Components<T>()
        {
            var found = new List<T>();
            foreach (GameObject go in objects)
            {
                if (go.activeInHierarchy) found.AddRange(go.GetComponents<T>());
            }
            return found;
        }

        static bool Runs(MonoBehaviour behaviour) => behaviour.enabled && behaviour.gameObject.activeInHierarchy;

        static void Message(string name)
        {
            foreach (MonoBehaviour behaviour in Components<MonoBehaviour>())
            {
                if (behaviour.started && Runs(behaviour)) Call(behaviour, name);
            }
        }

        // Engine messages are found by name, private or public, as the engine does.
        internal static void Call(MonoBehaviour behaviour, string name, object argument = null)
        {
            Type type = behaviour.GetType();
            if (!methods.TryGetValue((type, name), out MethodInfo method))
            {
                for (Type t = type; method == null && t != typeof(MonoBehaviour); t = t.BaseType)
                {
                    method = Array.Find(t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly), m => m.Name == name);
                }
                methods[(type, name)] = method;
            }
            if (method == null) return;
            try
            {
                method.Invoke(behaviour, method.GetParameters().Length == 0 ? null : new[] { argument });
            }
            catch (TargetInvocationException e)
            {
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator steps)
        {
            var routine = new Routine { owner = owner, steps = steps };
            routines.Add(routine);
            Step(routine);
            return new Coroutine();
        }

        static void Step(Routine routine)
        {
            if (!routine.steps.MoveNext())
            {
                routines.Remove(routine);
                return;
            }
            // Only WaitForSeconds delays by time; any other yielded value, a nested IEnumerator
            // included, resumes on the next frame, where Unity would run a nested routine to its
            // end first.
            routine.due = routine.steps.Current is WaitForSeconds wait ? time + wait.seconds : -1;
            routine.frame = frameCount;
        }

        // Rigidbodies move by their velocity; trigger pairs that begin or stop overlapping are told.
        static void PhysicsStep()
        {
            foreach (Rigidbody2D body in Components<Rigidbody2D>())
            {
                // No gravity or collision response is applied, unlike Unity's Rigidbody2D;
                // position changes only by velocity times 0.02 s each step.
                body.transform.position += new Vector3(body.velocity.x * frameTime, body.velocity.y * frameTime, 0);
            }
            List<Collider2D> colliders = Components<Collider2D>().FindAll(c => c.enabled);
            var now = new HashSet<(Collider2D, Collider2D)>();
            for (int i = 0; i < colliders.Count; i++)
            {
                for (int j = i + 1; j < colliders.Count; j++)
                {
                    Collider2D a = colliders[i], b = colliders[j];
                    if (a.gameObject != b.gameObject && (a.isTrigger || b.isTrigger)
                        && (a.GetComponent<Rigidbody2D>() != null || b.GetComponent<Rigidbody2D>() != null) && a.Overlaps(b))
                    {
                        now.Add((a, b));
                    }
                }
            }
            foreach ((Collider2D a, Collider2D b) in now)
            {
                // OnTriggerStay2D is never sent, and non-trigger pairs get no collision messages,
                // unlike Unity.
                if (!touching.Contains((a, b))) Tell(a, b, "OnTriggerEnter2D");
            }
            foreach ((Collider2D a, Collider2D b) in touching)
            {
                if (!now.Contains((a, b))) Tell(a, b, "OnTriggerExit2D");
            }
            touching = now;
        }

        static void Tell(Collider2D a, Collider2D b, string message)
        {
            if (a.gameObject != null) a.gameObject.SendMessage(message, b);
            if (b.gameObject != null) b.gameObject.SendMessage(message, a);
        }

        static void DestroyPending()
        {
            var gone = new List<Object>();
            foreach (Object obj in pending) Collect(obj, gone);
            pending.Clear();
            foreach (Object obj in gone)
            {
                if (obj is MonoBehaviour behaviour && behaviour.started && !behaviour.destroyed) Call(behaviour, "OnDestroy");
            }
            foreach (Object obj in gone)
            {
                obj.destroyed = true;
                if (obj is Component component && !component.owner.destroyed) component.owner.components.Remove(component);
                if (obj is GameObject go) go.transform.parent?.children.Remove(go.transform);
            }
            objects.RemoveAll(go => go.destroyed);
        }

        // An object goes with its components and children, each once however often it was destroyed.
        static void Collect(Object obj, List<Object> gone)
        {
            if (gone.Contains(obj)) return;
            gone.Add(obj);
            if (obj is GameObject go)
            {
                foreach (Component component in go.components) Collect(component, gone);
                foreach (Transform child in go.transform.children) Collect(child.gameObject, gone);
            }
        }
    }
}
