// Stand-in for UnityEngine.Rigidbody, colliders, joints and physics queries: a force changes the
// velocity as Unity's force modes do, over one fixed step; no physics runs.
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
        public bool useGravity { get; set; } = true;
        public Vector3 angularVelocity { get; set; }

        public void AddForce(Vector3 force) => AddForce(force, ForceMode.Force);

        public void AddForce(float x, float y, float z, ForceMode mode) => AddForce(new Vector3(x, y, z), mode);

        /// <summary>Moves the body at the next physics step; no physics runs here.</summary>
        public void MovePosition(Vector3 position) { }

        public void AddForce(Vector3 force, ForceMode mode)
        {
            if (isKinematic) return;
            var change = mode == ForceMode.Force || mode == ForceMode.Impulse ? force / mass : force;
            velocity += mode == ForceMode.Force || mode == ForceMode.Acceleration ? change * Time.fixedDeltaTime : change;
        }
    }

    public class PhysicMaterial : Object
    {
    }

    public class Collider : Component
    {
        public bool enabled { get; set; } = true;
        public PhysicMaterial material { get; set; }

        /// <summary>The collider has no shape here, so the point is its own closest point.</summary>
        public Vector3 ClosestPoint(Vector3 position) => position;
    }

    public class BoxCollider : Collider
    {
        public Vector3 size { get; set; } = Vector3.one;
    }

    public class SphereCollider : Collider
    {
        public float radius { get; set; } = 0.5f;
    }

    public class CapsuleCollider : Collider
    {
        public float height { get; set; } = 2f;
        public Vector3 center { get; set; }
    }

    [System.Flags]
    public enum CollisionFlags
    {
        None = 0,
        Sides = 1,
        Above = 2,
        Below = 4
    }

    public class CharacterController : Collider
    {
        /// <summary>No physics runs, so the move touches nothing.</summary>
        public CollisionFlags Move(Vector3 motion) => CollisionFlags.None;
    }

    public class HingeJoint : Component
    {
        public float angle => 0f;
    }

    /// <summary>A contact of a collision; no physics runs to fill it.</summary>
    public struct ContactPoint
    {
        public Vector3 point { get; }
    }

    public struct RaycastHit
    {
        public Vector3 point { get; set; }
        public Vector3 normal { get; set; }
        public Collider collider { get; }
    }

    public enum QueryTriggerInteraction
    {
        UseGlobal = 0,
        Ignore = 1,
        Collide = 2
    }

    /// <summary>Physics queries: no colliders are simulated, so they answer with the plain empty result.</summary>
    public static class Physics
    {
        public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = default;
            return false;
        }

        public static bool BoxCast(Vector3 center, Vector3 halfExtents, Vector3 direction, out RaycastHit hitInfo, Quaternion orientation, float maxDistance, int layerMask, QueryTriggerInteraction queryTriggerInteraction)
        {
            hitInfo = default;
            return false;
        }

        public static Collider[] OverlapBox(Vector3 center, Vector3 halfExtents, Quaternion orientation, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => new Collider[0];

        public static bool CheckSphere(Vector3 position, float radius, int layerMask, QueryTriggerInteraction queryTriggerInteraction) => false;

        public static Vector3 ClosestPoint(Vector3 point, Collider collider, Vector3 position, Quaternion rotation) => point;
    }
}
