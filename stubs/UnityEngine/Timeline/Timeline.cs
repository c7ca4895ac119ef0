// Stand-in for the Timeline package's assets; no timeline plays.
namespace UnityEngine.Timeline
{
    /// <summary>
    /// Empty here; Unity's timeline and track assets derive from PlayableAsset.
    /// </summary>
    public class TimelineAsset : ScriptableObject { }
    public class TrackAsset : ScriptableObject { }
    public class ActivationTrack : TrackAsset { }
    public class AnimationTrack : TrackAsset { }
    public class AudioTrack : TrackAsset { }
    public class ControlTrack : TrackAsset { }
    public class AnimationPlayableAsset : ScriptableObject { }
    public class AudioPlayableAsset : ScriptableObject { }
    public class ControlPlayableAsset : ScriptableObject { }
    public class Marker : ScriptableObject { }
}
