// Stand-in for UnityEngine.ParticleSystem: plays and stops; no particles are simulated.
namespace UnityEngine
{
    public enum ParticleSystemStopBehavior
    {
        StopEmittingAndClear = 0,
        StopEmitting = 1
    }

    public class ParticleSystem : Component
    {
        private bool playing;

        public float time { get; set; }
        public bool isPlaying => playing;
        public bool isStopped => !playing;
        public bool isPaused => false;

        public bool IsAlive() => playing;
        public void Play() => playing = true;
        public void Play(bool withChildren) => Play();
        public void Stop() => playing = false;
        public void Stop(bool withChildren) => Stop();
        /// <summary>
        /// The stop behavior is ignored: IsAlive turns false at once, even under StopEmitting.
        /// </summary>
        public void Stop(bool withChildren, ParticleSystemStopBehavior stopBehavior) => Stop();
        public void Clear(bool withChildren) { }
    }
}
