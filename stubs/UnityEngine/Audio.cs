// Stand-in for Unity's audio: an AudioSource plays its clip for the clip's length in game time; no sound is made.
namespace UnityEngine
{
    public sealed partial class AudioClip : Object
    {
        public int samples { get; private set; }
        public int channels { get; private set; }
        public int frequency { get; private set; }
        public float length { get { return frequency > 0 ? (float)samples / frequency : 0f; } }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream)
        {
            return new AudioClip { name = name, samples = lengthSamples, channels = channels, frequency = frequency };
        }
    }

    public partial class AudioSource : Behaviour
    {
        bool m_Playing;
        float m_StartTime;

        public AudioClip clip { get; set; }
        public float pitch { get; set; } = 1f;
        public bool loop { get; set; }

        /// <summary>True from Play until the clip has run its length (scaled by pitch), or until Stop; a looping source plays on.</summary>
        public bool isPlaying
        {
            get
            {
                if (!m_Playing || clip == null) return false;
                if (loop) return true;
                return (Time.time - m_StartTime) * Mathf.Abs(pitch) < clip.length;
            }
        }

        public void Play()
        {
            m_Playing = clip != null;
            m_StartTime = Time.time;
        }

        public void Stop() { m_Playing = false; }
    }
}
