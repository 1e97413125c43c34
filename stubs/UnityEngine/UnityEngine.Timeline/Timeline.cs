// Stand-in for the Unity engine's Timeline package: types named only by the AOT stubs.
namespace UnityEngine.Timeline
{
    public class GroupTrack : ScriptableObject { }

    public class PlayableTrack : ScriptableObject { }

    public class SignalAsset : ScriptableObject { }

    public class SignalEmitter : ScriptableObject { }

    public class SignalTrack : ScriptableObject { }

    public class SignalReceiver : MonoBehaviour { }
}
