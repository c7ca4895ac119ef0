// Stand-in for UnityEngine.AI's navigation agent; no navigation runs.
namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
    }
}
