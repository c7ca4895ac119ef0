// Stand-in for UnityEngine.Rigidbody: a force changes the velocity over one fixed step; no physics runs.
namespace UnityEngine
{
    public class Rigidbody : Component
    {
        public float mass { get; set; } = 1f;
        public Vector3 velocity { get; set; }

        public void AddForce(Vector3 force) => velocity += force / mass * Time.fixedDeltaTime;
    }
}
