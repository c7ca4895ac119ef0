// Stand-in for UnityEngine.AI's navigation: no navigation mesh is baked, so agents find no path and
// the queries answer with the plain empty result.
namespace UnityEngine.AI
{
    public enum NavMeshPathStatus
    {
        PathComplete = 0,
        PathPartial = 1,
        PathInvalid = 2
    }

    /// <summary>
    /// Empty here; Unity's NavMeshPath has corners and a status, and neither can be read from this
    /// one.
    /// </summary>
    public sealed class NavMeshPath
    {
    }

    public class NavMeshObstacle : Behaviour
    {
        public Vector3 size { get; set; } = Vector3.one;
    }

    public class NavMeshAgent : Behaviour
    {
        public float speed { get; set; } = 3.5f;
        public float angularSpeed { get; set; } = 120f;
        public float acceleration { get; set; } = 8f;
        public float stoppingDistance { get; set; }
        public bool autoBraking { get; set; } = true;
        public bool autoRepath { get; set; } = true;
        public bool updatePosition { get; set; } = true;
        public bool updateRotation { get; set; } = true;
        public bool isStopped { get; set; }
        public Vector3 velocity { get; set; }
        public NavMeshPath path { get; set; } = new NavMeshPath();
        public bool hasPath => false;
        public bool isOnNavMesh => false;
        public float remainingDistance => 0f;
        public NavMeshPathStatus pathStatus => NavMeshPathStatus.PathInvalid;

        public bool SetDestination(Vector3 target) => false;
        public bool CalculatePath(Vector3 targetPosition, NavMeshPath path) => false;
        public bool Warp(Vector3 newPosition) => false;
        public void ResetPath() { }
    }
}
