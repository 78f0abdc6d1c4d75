// Stand-in for the game engine's object model (namespace UnityEngine): objects, game objects,
// components and transforms, with only the members that src/ and stubs/uScript/ call.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>Takes effect at the end of the frame.</summary>
        public static void Destroy(Object obj) { Loop.destroyed.Add(obj); }

        /// <summary>A copy of a game object (a placeholder prefab: name, tag, layer) put in the scene.</summary>
        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            GameObject source = (GameObject)original;
            // Only name, tag, layer, position and rotation carry over here, unlike Unity, which
            // clones every component and child of the original.
            GameObject copy = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer };
            copy.transform.position = position;
            copy.transform.rotation = rotation;
            return copy;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        public string tag = "Untagged";
        public int layer;
        public Transform transform { get; }

        public GameObject(string name) : this(name, true) { }

        internal GameObject(string name, bool inScene)
        {
            this.name = name;
            transform = new Transform { gameObject = this };
            components.Add(transform);
            if (inScene)
                Loop.objects.Add(this);
        }

        public Renderer renderer { get { return GetComponent<Renderer>(); } }

        public static GameObject Find(string name) { return Loop.objects.FirstOrDefault(o => o.name == name); }

        public T GetComponent<T>() where T : Component { return (T)GetComponent(typeof(T)); }

        public Component GetComponent(Type type) { return components.FirstOrDefault(type.IsInstanceOfType); }

        public T AddComponent<T>() where T : Component { return (T)AddComponent(typeof(T)); }

        /// <summary>Runs Awake then OnEnable, as the engine does.</summary>
        public Component AddComponent(Type type)
        {
            Component component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            Loop.Send(component, "Awake");
            Loop.Send(component, "OnEnable");
            return component;
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }
        public T GetComponent<T>() where T : Component { return gameObject.GetComponent<T>(); }
    }

    public class Behaviour : Component
    {
        public bool enabled = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;
    }

    /// <summary>A child's position follows its parent's; rotation and scale are its own.</summary>
    public class Transform : Component
    {
        public Transform parent;
        public Vector3 localPosition;
        public Vector3 localScale = new Vector3(1, 1, 1);
        public Quaternion rotation = new Quaternion(0, 0, 0, 1);

        public Vector3 position
        {
            // A child's world position is its parent's plus its local offset, ignoring the
            // parent's rotation and scale, unlike Unity, which applies both.
            get { return parent == null ? localPosition : parent.position + localPosition; }
            set { localPosition = parent == null ? value : value - parent.position; }
        }

        public Vector3 eulerAngles
        {
            get { return rotation.eulerAngles; }
            set { rotation = Quaternion.Euler(value.x, value.y, value.z); }
        }

        public Vector3 forward { get { return rotation * new Vector3(0, 0, 1); } }
        public Vector3 up { get { return rotation * new Vector3(0, 1, 0); } }
        public Vector3 right { get { return rotation * new Vector3(1, 0, 0); } }
    }
}
