// Stand-in for the game engine's runtime (namespace UnityEngine): time, input, the log, and the
// frame loop that the start drives. Each frame: Start where due, FixedUpdate and Update, contacts,
// LateUpdate, rigidbody motion, then destroys. Engine messages are called by name whatever their
// access, as the engine does.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Time
    {
        public static float deltaTime { get; internal set; }
        public static float time { get; internal set; }
        public static float fixedTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message) { Console.WriteLine(message); }
    }

    /// <summary>Set by the start: a key pressed goes down and stays held until released.</summary>
    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), down = new HashSet<KeyCode>(), up = new HashSet<KeyCode>();
        public static Vector3 mousePosition;

        public static bool GetKey(KeyCode key) { return held.Contains(key); }
        public static bool GetKeyDown(KeyCode key) { return down.Contains(key); }
        public static bool GetKeyUp(KeyCode key) { return up.Contains(key); }

        public static void Press(KeyCode key) { if (held.Add(key)) down.Add(key); }
        public static void Release(KeyCode key) { if (held.Remove(key)) up.Add(key); }

        internal static void EndFrame() { down.Clear(); up.Clear(); }
        internal static void Reset() { held.Clear(); EndFrame(); }
    }

    /// <summary>The engine's part: the scene's objects and the frame loop.</summary>
    public static class Loop
    {
        const float Margin = 1e-3f;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static readonly List<Object> destroyed = new List<Object>();
        static HashSet<(Collider, Collider)> touching = new HashSet<(Collider, Collider)>();

        public static IReadOnlyList<GameObject> Objects { get { return objects; } }

        /// <summary>An empty scene at time 0, nothing held down, no preferences.</summary>
        public static void Reset()
        {
            objects.Clear();
            destroyed.Clear();
            touching.Clear();
            Time.time = Time.fixedTime = Time.deltaTime = 0;
            Input.Reset();
            PlayerPrefs.DeleteAll();
            Physics.gravity = new Vector3(0, -9.81f, 0);
        }

        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            Time.time += deltaTime;
            // Fixed time simply equals time here, and FixedUpdate runs once per frame, unlike
            // Unity, which runs it zero or more times per frame at a fixed step.
            Time.fixedTime = Time.time;
            for (List<MonoBehaviour> due = Due(); due.Count > 0; due = Due())
                foreach (MonoBehaviour behaviour in due)
                {
                    behaviour.started = true;
                    Send(behaviour, "Start");
                }
            // Contacts follow Update and bodies move after LateUpdate here, unlike Unity, whose
            // physics step and contact messages come right after FixedUpdate, before Update.
            Broadcast("FixedUpdate");
            Broadcast("Update");
            Contacts();
            Broadcast("LateUpdate");
            Move(deltaTime);
            foreach (Object obj in destroyed)
            {
                if (obj is GameObject gameObject)
                    objects.Remove(gameObject);
                else if (obj is Component component)
                    component.gameObject.components.Remove(component);
            }
            destroyed.Clear();
            Input.EndFrame();
        }

        static IEnumerable<MonoBehaviour> Behaviours()
        {
            return objects.ToList().SelectMany(o => o.components.OfType<MonoBehaviour>().ToList()).Where(b => b.enabled);
        }

        static List<MonoBehaviour> Due() { return Behaviours().Where(b => !b.started).ToList(); }

        static void Broadcast(string message)
        {
            foreach (MonoBehaviour behaviour in Behaviours().Where(b => b.started).ToList())
                Send(behaviour, message);
        }

        internal static void Send(Component component, string message, params object[] args)
        {
            MethodInfo method = component.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
                null, args.Select(a => a.GetType()).ToArray(), null);
            try
            {
                method?.Invoke(component, BindingFlags.DoNotWrapExceptions, null, args, null);
            }
            catch (Exception e)
            {
                // As the engine does: the error is logged and the frame goes on.
                Console.WriteLine(component.GetType().Name + "." + message + ": " + e.GetType().Name + ": " + e.Message);
            }
        }

        internal static IEnumerable<Collider> Colliders()
        {
            return objects.SelectMany(o => o.components.OfType<Collider>()).Where(c => c.enabled).ToList();
        }

        /// <summary>An object and its own children make no contact.</summary>
        static bool Related(Transform a, Transform b)
        {
            for (Transform t = a; t != null; t = t.parent) if (t == b) return true;
            for (Transform t = b; t != null; t = t.parent) if (t == a) return true;
            return false;
        }

        static void Contacts()
        {
            List<Collider> colliders = Colliders().ToList();
            HashSet<(Collider, Collider)> now = new HashSet<(Collider, Collider)>();
            for (int i = 0; i < colliders.Count; i++)
                for (int j = i + 1; j < colliders.Count; j++)
                    if (!Related(colliders[i].transform, colliders[j].transform) && colliders[i].Overlaps(colliders[j], Margin))
                        now.Add((colliders[i], colliders[j]));
            foreach ((Collider, Collider) pair in now)
                Contact(pair, touching.Contains(pair) ? "Stay" : "Enter");
            foreach ((Collider, Collider) pair in touching.Where(p => !now.Contains(p)).ToList())
                Contact(pair, "Exit");
            touching = now;
        }

        static void Contact((Collider a, Collider b) pair, string phase)
        {
            // Any overlapping pair gets messages here, unlike Unity, which sends them only when at
            // least one of the two has a Rigidbody.
            bool trigger = pair.a.isTrigger || pair.b.isTrigger;
            foreach ((Collider self, Collider other) in new[] { (pair.a, pair.b), (pair.b, pair.a) })
                foreach (MonoBehaviour behaviour in self.gameObject.components.OfType<MonoBehaviour>().ToList())
                {
                    if (trigger)
                        Send(behaviour, "OnTrigger" + phase, other);
                    else
                        Send(behaviour, "OnCollision" + phase, new Collision { collider = other });
                }
        }

        /// <summary>Gravity and velocity, axis by axis; a body stops against a solid collider, touching it.</summary>
        static void Move(float deltaTime)
        {
            // Bodies move by plain velocity steps with no rotation, bounce or friction, which
            // Unity's Rigidbody simulates.
            foreach (Rigidbody body in objects.SelectMany(o => o.components.OfType<Rigidbody>()).ToList())
            {
                if (body.useGravity)
                    body.velocity = body.velocity + Physics.gravity * deltaTime;
                Collider self = body.GetComponent<Collider>();
                bool solid = self != null && self.enabled && !self.isTrigger;
                Transform t = body.transform;
                for (int axis = 0; axis < 3; axis++)
                {
                    float step = body.velocity[axis] * deltaTime;
                    if (step == 0)
                        continue;
                    Vector3 position = t.position;
                    float before = position[axis];
                    position[axis] += step;
                    t.position = position;
                    if (!solid)
                        continue;
                    foreach (Collider wall in Colliders().Where(c => !c.isTrigger && !Related(c.transform, t)))
                    {
                        if (!self.Overlaps(wall, -Margin))
                            continue;
                        // Out on the side it came from; its velocity into the wall, if any, is zeroed.
                        bool below = before < (wall.Min[axis] + wall.Max[axis]) / 2;
                        float half = t.localScale[axis] * 0.5f;
                        position[axis] = below ? wall.Min[axis] - half : wall.Max[axis] + half;
                        t.position = position;
                        if (below != step > 0)
                            continue;
                        Vector3 velocity = body.velocity;
                        velocity[axis] = 0;
                        body.velocity = velocity;
                    }
                }
            }
        }
    }
}

namespace UnityEngine.Scripting { }
namespace UnityEngine.Serialization { }
namespace UnityEngine.Events { }
