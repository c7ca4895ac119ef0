// Stand-in for UnityEngine.Rigidbody and its colliders: a force changes the velocity as Unity's force
// modes do, over one fixed step; no physics runs.
namespace UnityEngine
{
    public enum ForceMode
    {
        Force = 0,
        Impulse = 1,
        VelocityChange = 2,
        Acceleration = 5
    }

    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1f;
        public Vector3 velocity { get; set; }
        /// <summary>A kinematic body is moved by its transform: forces leave it as it is.</summary>
        public bool isKinematic { get; set; }

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);

        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            var change = mode == ForceMode.Force || mode == ForceMode.Impulse ? force / mass : force;
            velocity += mode == ForceMode.Force || mode == ForceMode.Acceleration ? change * Time.fixedDeltaTime : change;
        }
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class BoxCollider : Collider { }
    public class SphereCollider : Collider { }
    public class CapsuleCollider : Collider { }

    /// <summary>A contact of a collision; no physics runs to fill it.</summary>
    public struct ContactPoint
    {
        public Vector3 point { get; }
    }
}
