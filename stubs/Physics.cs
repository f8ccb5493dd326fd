// Stand-in for Unity's vectors, camera, colliders and ray casts: the camera looks along +z on a
// screen of 800 x 480, and every enabled collider is a box of size 1 around its object's position.
using System;
using System.Linq;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x, y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
    }

    public struct Vector3
    {
        public float x, y, z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public override string ToString() => FormattableString.Invariant($"({x:0.##}, {y:0.##}, {z:0.##})");
    }

    public struct Quaternion
    {
        public float x, y, z, w;

        public static Quaternion identity => new Quaternion { w = 1 };
    }

    public struct Ray
    {
        public Vector3 origin, direction;

        public Ray(Vector3 origin, Vector3 direction)
        {
            this.origin = origin;
            this.direction = direction;
        }
    }

    public struct RaycastHit
    {
        public Collider collider { get; internal set; }
        public Transform transform => collider.transform;
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class Collision
    {
        public GameObject gameObject { get; internal set; }
    }

    public class Camera : Behaviour
    {
        public const float ScreenWidth = 800, ScreenHeight = 480;

        public float fieldOfView { get; set; } = 60;

        public static Camera main => Engine.Live().Where(o => o.tag == "MainCamera")
            .Select(o => o.GetComponent<Camera>()).FirstOrDefault(c => c != null);

        /// <summary>A ray from the camera's position through the screen point, with the vertical field of view.</summary>
        public Ray ScreenPointToRay(Vector3 point)
        {
            var height = Math.Tan(fieldOfView * Math.PI / 360);
            var x = (point.x - ScreenWidth / 2) / (ScreenHeight / 2) * height;
            var y = (point.y - ScreenHeight / 2) / (ScreenHeight / 2) * height;
            return new Ray(transform.position, new Vector3((float)x, (float)y, 1));
        }
    }

    public static class Physics
    {
        /// <summary>The nearest enabled collider of an active object that the ray passes into.</summary>
        public static bool Raycast(Ray ray, out RaycastHit hitInfo)
        {
            hitInfo = default;
            var nearest = double.PositiveInfinity;
            foreach (var collider in Engine.Live().SelectMany(o => o.components.OfType<Collider>()).Where(c => c.enabled))
            {
                var distance = Enter(ray, collider.transform.position);
                if (distance >= nearest) continue;
                nearest = distance;
                hitInfo.collider = collider;
            }
            return hitInfo.collider != null;
        }

        /// <summary>Where the ray enters the unit box around the centre, in units of its direction; infinity if it misses.</summary>
        static double Enter(Ray ray, Vector3 centre)
        {
            double near = 0, far = double.PositiveInfinity;
            var origin = new[] { ray.origin.x, ray.origin.y, ray.origin.z };
            var direction = new[] { ray.direction.x, ray.direction.y, ray.direction.z };
            var middle = new[] { centre.x, centre.y, centre.z };
            for (var axis = 0; axis < 3; axis++)
            {
                double low = middle[axis] - 0.5 - origin[axis], high = middle[axis] + 0.5 - origin[axis];
                if (direction[axis] == 0)
                {
                    if (low > 0 || high < 0) return double.PositiveInfinity;
                    continue;
                }
                double t1 = low / direction[axis], t2 = high / direction[axis];
                near = Math.Max(near, Math.Min(t1, t2));
                far = Math.Min(far, Math.Max(t1, t2));
            }
            // As in Unity, a ray that starts inside a collider does not hit it.
            return near > 0 && near <= far ? near : double.PositiveInfinity;
        }
    }
}
