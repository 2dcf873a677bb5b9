// Stand-in for Unity's Physics.Raycast: a ray tested against the world bounds of the scene's enabled colliders.
using System;

namespace UnityEngine
{
    public enum QueryTriggerInteraction { UseGlobal = 0, Ignore = 1, Collide = 2 }

    public partial struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public float distance { get; set; }
        public Collider collider { get; set; }
        public Transform transform { get { return collider != null ? collider.transform : null; } }
    }

    public static partial class Physics
    {
        /// <summary>The nearest collider box the ray enters within maxDistance, among the layers of layerMask.</summary>
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = new RaycastHit();
            Ray ray = new Ray(origin, direction);
            bool hit = false;
            foreach (Collider c in Engine.Components<Collider>())
            {
                if (!c.enabled || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
                if (c.isTrigger && queryTriggerInteraction == QueryTriggerInteraction.Ignore) continue;
                Bounds b = c.bounds;
                float d;
                if (!b.IntersectRay(ray, out d) || d > maxDistance || (hit && d >= hitInfo.distance)) continue;
                Vector3 p = ray.GetPoint(d);
                hitInfo = new RaycastHit { point = p, distance = d, collider = c, normal = FaceNormal(b, p) };
                hit = true;
            }
            return hit;
        }

        /// <summary>The outward normal of the box face nearest to a point on it.</summary>
        static Vector3 FaceNormal(Bounds b, Vector3 p)
        {
            Vector3 local = p - b.center, ext = b.extents, n = Vector3.zero;
            float best = float.MaxValue;
            for (int i = 0; i < 3; i++)
            {
                float gap = Math.Abs(ext[i] - Math.Abs(local[i]));
                if (gap >= best) continue;
                best = gap;
                n = Vector3.zero;
                n[i] = local[i] >= 0f ? 1f : -1f;
            }
            return n;
        }
    }
}
