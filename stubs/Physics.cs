// Stand-in for the Unity engine, not Unity's code: box colliders, the character controller as an
// upright box, ray casts and a bare Rigidbody.
using System;

namespace UnityEngine
{
    public struct RaycastHit
    {
        public Vector3 point;
        public Vector3 normal;
        public float distance;
        public Collider collider;
    }

    public abstract class Collider : Component
    {
        public bool enabled = true;
        public Vector3 center;

        protected abstract Vector3 Size { get; }

        /// <summary>Ray against the collider's oriented box; a ray that starts inside it misses.</summary>
        internal bool Cast(Vector3 origin, Vector3 direction, out float distance, out Vector3 normal)
        {
            distance = 0;
            normal = Vector3.zero;
            Quaternion inverse = Quaternion.Inverse(transform.rotation);
            Vector3 scale = transform.lossyScale, size = Size;
            Vector3 o = inverse * (origin - transform.position), d = inverse * direction;
            float near = float.NegativeInfinity, far = float.PositiveInfinity;
            int axis = 0;
            for (int i = 0; i < 3; i++)
            {
                float local = o[i] / scale[i] - center[i], step = d[i] / scale[i], half = size[i] / 2;
                if (Math.Abs(step) < 1e-9f)
                {
                    if (Math.Abs(local) > half) return false;
                    continue;
                }
                float t1 = (-half - local) / step, t2 = (half - local) / step;
                if (Math.Min(t1, t2) > near)
                {
                    near = Math.Min(t1, t2);
                    axis = i;
                }
                far = Math.Min(far, Math.Max(t1, t2));
            }
            if (near > far || near < 0) return false;
            distance = near;
            Vector3 face = Vector3.zero;
            face[axis] = d[axis] > 0 ? -1 : 1;
            normal = transform.rotation * face;
            return true;
        }
    }

    public class BoxCollider : Collider
    {
        public Vector3 size = Vector3.one;
        protected override Vector3 Size => size;
    }

    public class CharacterController : Collider
    {
        public float height = 2f;
        public float radius = 0.5f;
        public float stepOffset = 0.3f;
        public float skinWidth = 0.08f;
        [NonSerialized] bool grounded;
        [NonSerialized] Vector3 lastVelocity;

        protected override Vector3 Size => new Vector3(radius * 2, height, radius * 2);
        /// <summary>Whether the last Move ended standing on a collider.</summary>
        public bool isGrounded => grounded;
        /// <summary>The velocity of the last Move.</summary>
        public Vector3 velocity => lastVelocity;

        /// <summary>Moves by motion; when not rising, the feet stop on the first collider below.</summary>
        public void Move(Vector3 motion)
        {
            // Only the downward check exists here: sideways and upward motion pass through
            // colliders, unlike Unity's Move, which slides along them. Move returns nothing, where
            // Unity returns collision flags.
            Vector3 start = transform.position, end = start + motion;
            grounded = false;
            if (motion.y <= 0)
            {
                float foot = center.y - height / 2;
                var from = new Vector3(end.x, start.y + foot + stepOffset, end.z);
                float reach = stepOffset + (start.y - end.y) + skinWidth;
                if (Physics.Raycast(from, Vector3.down, out RaycastHit hit, reach, Physics.DefaultRaycastLayers, this))
                {
                    end.y = hit.point.y - foot;
                    grounded = true;
                }
            }
            transform.position = end;
            lastVelocity = Time.deltaTime > 0 ? (end - start) / Time.deltaTime : Vector3.zero;
        }
    }

    /// <summary>
    /// Empty here, with no mass, velocity, gravity or simulation, unlike Unity's Rigidbody.
    /// </summary>
    public class Rigidbody : Component { }

    public static class Physics
    {
        public const int DefaultRaycastLayers = ~(1 << 2);

        /// <summary>Nearest hit of the enabled colliders on active objects in the layer mask.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo,
            float maxDistance = float.PositiveInfinity, int layerMask = DefaultRaycastLayers) =>
            Raycast(origin, direction, out hitInfo, maxDistance, layerMask, null);

        internal static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance,
            int layerMask, Collider ignore)
        {
            hitInfo = default;
            direction = direction.normalized;
            if (direction == Vector3.zero) return false;
            float nearest = maxDistance;
            foreach (Collider collider in Host.SceneComponents<Collider>())
            {
                if (!collider.enabled || collider == ignore || (layerMask & (1 << collider.gameObject.layer)) == 0) continue;
                if (!collider.Cast(origin, direction, out float distance, out Vector3 normal) || distance > nearest) continue;
                nearest = distance;
                hitInfo = new RaycastHit
                {
                    point = origin + direction * distance, normal = normal, distance = distance, collider = collider
                };
            }
            return hitInfo.collider != null;
        }
    }
}
