// Stand-in for UnityEngine.Playables' director; no timeline plays.
namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
    }
}
