// Stand-in for Unity's audio, sprites and Resources: an AudioSource keeps its volume and the clips
// played on it, and Resources.Load finds the blank placeholder files in the game's Resources folder.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public readonly List<string> played = new List<string>();

        public float volume { get; set; } = 1;

        public void PlayOneShot(AudioClip clip) => PlayOneShot(clip, 1);

        public void PlayOneShot(AudioClip clip, float volumeScale)
        {
            if (clip == null) Debug.Log("PlayOneShot was called with a null AudioClip.");
            else played.Add(clip.name);
        }
    }

    public class Sprite : Object
    {
    }

    public class SpriteRenderer : Component
    {
        public Sprite sprite { get; set; }
    }

    public static class Resources
    {
        /// <summary>The placeholder of that name under Resources/ beside the program, or null.</summary>
        public static Object Load(string path, Type systemTypeInstance)
        {
            var folder = Path.Combine(AppContext.BaseDirectory, "Resources");
            var found = Directory.Exists(folder) && Directory.EnumerateFiles(folder)
                .Any(f => Path.GetFileNameWithoutExtension(f) == path);
            if (!found) return null;
            var asset = (Object)Activator.CreateInstance(systemTypeInstance);
            asset.name = path;
            return asset;
        }
    }
}
