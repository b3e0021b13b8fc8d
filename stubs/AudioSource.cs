// Stand-in for Unity's audio: an AudioSource keeps its clip, volume and play state; nothing advances
// time, so a clip never ends. Not Unity's code.
namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Component
    {
        public AudioClip clip { get; set; }
        public float volume { get; set; } = 1f;
        public bool loop { get; set; }
        public float time { get; set; }
        public bool isPlaying { get; private set; }

        /// <summary>Plays only when a clip is set.</summary>
        public void Play()
        {
            isPlaying = clip != null;
        }

        public void Stop()
        {
            isPlaying = false;
            time = 0f;
        }

        public void Pause()
        {
            isPlaying = false;
        }
    }
}
