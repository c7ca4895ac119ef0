// Stand-in for UnityEngine's audio: sources and clips hold what is set; no sound plays.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip { get; set; }
        public bool loop { get; set; }
        public float volume { get; set; } = 1f;
        public float time { get; set; }

        public void Play() { }
        public void Stop() { }
        public void PlayOneShot(AudioClip clip) { }
    }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object
    {
        /// <summary>No parameter is exposed, so none is set.</summary>
        public bool SetFloat(string name, float value) => false;
    }
}
