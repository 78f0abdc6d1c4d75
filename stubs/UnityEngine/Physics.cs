// Stand-in for the game engine's physics (namespace UnityEngine): box colliders, rigidbodies,
// contacts, gravity, raycasts and the camera's cursor ray. The frame loop (Loop.cs) moves the
// bodies and sends the contact messages.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>An axis-aligned box at its object's position, of its object's localScale.</summary>
    public class Collider : Behaviour
    {
        public bool isTrigger;

        internal Vector3 Min { get { return transform.position - transform.localScale * 0.5f; } }
        internal Vector3 Max { get { return transform.position + transform.localScale * 0.5f; } }

        /// <summary>A positive margin counts boxes that touch; a negative one only boxes that sink in.</summary>
        internal bool Overlaps(Collider other, float margin)
        {
            for (int axis = 0; axis < 3; axis++)
                if (Min[axis] > other.Max[axis] + margin || other.Min[axis] > Max[axis] + margin)
                    return false;
            return true;
        }

        /// <summary>Where the ray enters the box, if it does ahead of its origin.</summary>
        internal bool Hit(Ray ray, out float distance, out Vector3 normal)
        {
            float near = 0, far = float.MaxValue;
            normal = new Vector3();
            for (int axis = 0; axis < 3; axis++)
            {
                float o = ray.origin[axis], d = ray.direction[axis];
                if (Math.Abs(d) < 1e-6f)
                {
                    if (o < Min[axis] || o > Max[axis]) { distance = 0; return false; }
                    continue;
                }
                float t1 = (Min[axis] - o) / d, t2 = (Max[axis] - o) / d;
                if (Math.Min(t1, t2) > near)
                {
                    near = Math.Min(t1, t2);
                    normal = new Vector3();
                    normal[axis] = -Math.Sign(d);
                }
                far = Math.Min(far, Math.Max(t1, t2));
            }
            distance = near;
            return near <= far;
        }
    }

    public class Rigidbody : Component
    {
        public Vector3 velocity;
        public bool useGravity = true;
    }

    public struct ContactPoint { }

    public class Collision
    {
        public Collider collider;
        public GameObject gameObject { get { return collider.gameObject; } }
        public Transform transform { get { return collider.transform; } }
        public Rigidbody rigidbody { get { return collider.GetComponent<Rigidbody>(); } }
        public Vector3 relativeVelocity;
        public ContactPoint[] contacts = new ContactPoint[0];
    }

    public struct Ray
    {
        public Vector3 origin, direction;
        public Ray(Vector3 origin, Vector3 direction) { this.origin = origin; this.direction = direction; }
    }

    public struct RaycastHit
    {
        public Collider collider;
        public float distance;
        public Vector3 point, normal;
    }

    public static class Physics
    {
        public static Vector3 gravity = new Vector3(0, -9.81f, 0);

        /// <summary>The nearest enabled collider on the mask's layers within maxDistance.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
        {
            hitInfo = new RaycastHit { distance = maxDistance };
            bool found = false;
            foreach (Collider collider in Loop.Colliders().Where(c => ((1 << c.gameObject.layer) & layerMask) != 0))
            {
                if (collider.Hit(ray, out float distance, out Vector3 normal) && distance <= hitInfo.distance)
                {
                    hitInfo = new RaycastHit { collider = collider, distance = distance, point = ray.origin + ray.direction * distance, normal = normal };
                    found = true;
                }
            }
            return found;
        }
    }

    /// <summary>A screen point is an offset, in world units, from the camera's position in its own plane.</summary>
    public class Camera : Behaviour
    {
        public Ray ScreenPointToRay(Vector3 position)
        {
            return new Ray(transform.position + transform.right * position.x + transform.up * position.y, transform.forward);
        }
    }
}
