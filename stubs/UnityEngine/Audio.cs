// Stands in for the Unity engine's audio (headless: sounds are recorded, not played); not the real UnityEngine library.
using System.Globalization;

namespace UnityEngine
{
    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position) => PlayClipAtPoint(clip, position, 1f);

        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume)
        {
            if (clip == null) return;
            Engine.Sound(volume == 1f ? clip.name : clip.name + " (volume " + volume.ToString(CultureInfo.InvariantCulture) + ")");
        }
    }

    public static class AudioListener
    {
        public static float volume = 1f;
    }
}
