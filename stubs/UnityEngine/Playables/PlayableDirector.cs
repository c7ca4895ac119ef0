// Stand-in for UnityEngine.Playables' director; no timeline plays.
namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour
    {
        public double time { get; set; }

        public void Play() { }
        public void Pause() { }
        public void Stop() { }
    }
}
