// Stand-in for UnityEngine.AI's navigation agent; no navigation runs.
namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public float speed { get; set; } = 3.5f;
        public bool updatePosition { get; set; } = true;
        public bool hasPath => false;

        /// <summary>No navigation mesh is baked, so no path is found.</summary>
        public bool SetDestination(Vector3 target) => false;
        public void ResetPath() { }
    }
}
