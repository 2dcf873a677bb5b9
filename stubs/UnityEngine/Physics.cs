// Stand-in for Unity's physics: rigidbodies keep the forces and torques applied and move by them each fixed step; colliders give world bounds.
using System.Collections.Generic;

namespace UnityEngine
{
    public enum ForceMode { Force = 0, Impulse = 1, VelocityChange = 2, Acceleration = 5 }

    public static partial class Physics
    {
        public static Vector3 gravity { get; set; } = new Vector3(0f, -9.81f, 0f);
    }

    public partial class Rigidbody : Component
    {
        Vector3 m_Force, m_Torque;
        readonly List<KeyValuePair<Vector3, ForceMode>> m_Applied = new List<KeyValuePair<Vector3, ForceMode>>();

        public float mass { get; set; } = 1f;
        public bool isKinematic { get; set; }
        public bool useGravity { get; set; } = true;
        public Vector3 velocity { get; set; }
        public Vector3 angularVelocity { get; set; }
        public Vector3 centerOfMass { get; set; }
        public Vector3 inertiaTensor { get; set; } = Vector3.one;
        public Quaternion inertiaTensorRotation { get; set; } = Quaternion.identity;

        public Vector3 worldCenterOfMass { get { return transform.TransformPoint(centerOfMass); } }

        /// <summary>Every force given since the world was reset, in order, with its mode (the stand-in's record for the host).</summary>
        public IList<KeyValuePair<Vector3, ForceMode>> AppliedForces { get { return m_Applied; } }

        public void AddForce(Vector3 force, ForceMode mode)
        {
            m_Applied.Add(new KeyValuePair<Vector3, ForceMode>(force, mode));
            switch (mode)
            {
                case ForceMode.Force: m_Force += force; break;
                case ForceMode.Acceleration: m_Force += force * mass; break;
                case ForceMode.Impulse: velocity += force / mass; break;
                case ForceMode.VelocityChange: velocity += force; break;
            }
        }

        public void AddForceAtPosition(Vector3 force, Vector3 position, ForceMode mode)
        {
            AddForce(force, mode);
            Vector3 torque = Vector3.Cross(position - worldCenterOfMass, force);
            AddTorque(torque, mode);
        }

        public void AddTorque(Vector3 torque, ForceMode mode)
        {
            switch (mode)
            {
                case ForceMode.Force: m_Torque += torque; break;
                // Acceleration and Impulse torques use inertiaTensor per world axis, without
                // inertiaTensorRotation or the body's rotation, unlike Unity, which applies the
                // tensor in the body's rotated principal axes.
                case ForceMode.Acceleration: m_Torque += Vector3.Scale(torque, inertiaTensor); break;
                case ForceMode.Impulse: angularVelocity += Divide(torque, inertiaTensor); break;
                case ForceMode.VelocityChange: angularVelocity += torque; break;
            }
        }

        static Vector3 Divide(Vector3 a, Vector3 b)
        {
            return new Vector3(b.x == 0f ? 0f : a.x / b.x, b.y == 0f ? 0f : a.y / b.y, b.z == 0f ? 0f : a.z / b.z);
        }

        /// <summary>One fixed step: the summed forces change the velocities, which move the object.</summary>
        internal void Integrate(float dt)
        {
            // The body moves by its velocity alone, with no collisions or drag, unlike Unity,
            // whose bodies collide with colliders and are slowed by their drag settings.
            if (!isKinematic)
            {
                velocity += m_Force / mass * dt;
                if (useGravity) velocity += Physics.gravity * dt;
                angularVelocity += Divide(m_Torque, inertiaTensor) * dt;
                transform.position += velocity * dt;
                float speed = angularVelocity.magnitude;
                if (speed > 0f) transform.rotation = Quaternion.AngleAxis(speed * dt * Mathf.Rad2Deg, angularVelocity) * transform.rotation;
            }
            m_Force = Vector3.zero;
            m_Torque = Vector3.zero;
        }
    }

    public partial class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public bool isTrigger { get; set; }

        /// <summary>World-space box around the collider's local shape.</summary>
        public Bounds bounds
        {
            // The box is computed even when enabled is false, unlike Unity, which gives an empty
            // box for a disabled collider.
            get
            {
                Bounds local = LocalBounds();
                Matrix4x4 m = transform.localToWorldMatrix;
                Vector3 lo = local.min, hi = local.max;
                Bounds b = new Bounds(m.MultiplyPoint3x4(lo), Vector3.zero);
                for (int i = 0; i < 8; i++)
                    b.Encapsulate(m.MultiplyPoint3x4(new Vector3((i & 1) == 0 ? lo.x : hi.x, (i & 2) == 0 ? lo.y : hi.y, (i & 4) == 0 ? lo.z : hi.z)));
                return b;
            }
        }

        internal virtual Bounds LocalBounds() { return new Bounds(Vector3.zero, Vector3.zero); }
    }

    public partial class BoxCollider : Collider
    {
        public Vector3 center { get; set; }
        public Vector3 size { get; set; } = Vector3.one;
        internal override Bounds LocalBounds() { return new Bounds(center, size); }
    }

    public partial class SphereCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        internal override Bounds LocalBounds() { return new Bounds(center, Vector3.one * (radius * 2f)); }
    }

    public partial class CapsuleCollider : Collider
    {
        public Vector3 center { get; set; }
        public float radius { get; set; } = 0.5f;
        public float height { get; set; } = 2f;
        /// <summary>The axis of the height: 0 = X, 1 = Y, 2 = Z.</summary>
        public int direction { get; set; } = 1;

        internal override Bounds LocalBounds()
        {
            Vector3 size = Vector3.one * (radius * 2f);
            size[direction] = Mathf.Max(height, radius * 2f);
            return new Bounds(center, size);
        }
    }

    public partial class Collider2D : Behaviour
    {
        public Vector2 offset { get; set; }
        public Vector2 size { get; set; } = Vector2.one;

        public Bounds bounds
        {
            // The box ignores the transform's rotation, unlike Unity, which grows the box to
            // enclose a rotated collider.
            get { return new Bounds(transform.TransformPoint(offset), Vector3.Scale(new Vector3(size.x, size.y, 0f), transform.lossyScale)); }
        }
    }
}
