// Stand-in for the Unity engine: one empty type in each namespace that only a using line names.
namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
}

namespace UnityEngine.Events
{
    public class UnityEvent { }
}

namespace UnityEngine.Playables
{
    public class PlayableDirector : Behaviour { }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    public static class fsPortableReflection { }
}
