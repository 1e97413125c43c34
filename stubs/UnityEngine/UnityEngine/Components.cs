// Stand-in for the Unity engine: the built-in components the game uses, as plain state holders
// (camera, canvas, sprite renderer, rigidbody, animator) and AudioSource, which keeps time.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Camera : Behaviour
    {
        [SerializeField] Rect m_Rect = new Rect { width = 1, height = 1 };

        public Rect rect { get => m_Rect; set => m_Rect = value; }
    }

    public class Canvas : Behaviour { }

    public class SpriteRenderer : Component
    {
        [SerializeField] Color m_Color = Color.white;

        public Color color { get => m_Color; set => m_Color = value; }
    }

    public class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
    }

    public class AnimatorControllerParameter
    {
        public string name { get; internal set; }
    }

    public struct AnimatorStateInfo { }

    // Parameters stand for the controller asset; triggers are bools that stay set until reset.
    public class Animator : Behaviour
    {
        [SerializeField] internal AnimatorControllerParameter[] m_Parameters = new AnimatorControllerParameter[0];
        readonly Dictionary<string, bool> values = new Dictionary<string, bool>();

        public AnimatorControllerParameter[] parameters => m_Parameters;

        public void SetBool(string name, bool value) => values[name] = value;

        public bool GetBool(string name) => values.TryGetValue(name, out bool value) && value;

        public void SetTrigger(string name) => values[name] = true;

        public void ResetTrigger(string name) => values[name] = false;
    }

    public class StateMachineBehaviour : ScriptableObject
    {
        public virtual void OnStateEnter(Animator animator, AnimatorStateInfo stateInfo, int layerIndex) { }
    }

    // A blank placeholder for a sound: only its length.
    public class AudioClip : Object
    {
        internal float length;
    }

    // Silent: a clip counts as playing, in unscaled time as the engine's audio does, until its length
    // has passed or the source is stopped or paused. Every clip started is kept in played.
    public class AudioSource : Behaviour
    {
        [SerializeField] AudioClip m_Clip;
        [SerializeField] float m_Volume = 1;
        public readonly List<AudioClip> played = new List<AudioClip>();
        readonly List<double> endings = new List<double>();
        bool paused;

        public AudioClip clip { get => m_Clip; set => m_Clip = value; }

        public float volume { get => m_Volume; set => m_Volume = value; }

        public bool isPlaying => !paused && endings.Exists(end => end > Host.realTime + 1e-6);

        public void Play()
        {
            Stop();
            Begin(clip);
        }

        public void PlayOneShot(AudioClip clip) => Begin(clip);

        public void Stop()
        {
            endings.Clear();
            paused = false;
        }

        public void Pause() => paused = true;

        void Begin(AudioClip clip)
        {
            if (clip == null) return;
            played.Add(clip);
            endings.Add(Host.realTime + clip.length);
        }
    }
}
