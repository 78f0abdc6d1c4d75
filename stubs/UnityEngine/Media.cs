// Stand-in for the game engine's rendering, text, animation, sound, resources and preferences
// (namespace UnityEngine). Nothing is drawn or heard: each keeps the state the game sets, sounds
// play for their clip's length, and missing art is a blank placeholder.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Renderer : Behaviour { }

    public class TextMesh : Component
    {
        public string text = string.Empty;
        public Color color = new Color(1, 1, 1, 1);
        public int fontSize;
    }

    public class Animator : Behaviour
    {
        public readonly Dictionary<string, object> parameters = new Dictionary<string, object>();
        public void SetBool(string name, bool value) { parameters[name] = value; }
        public void SetFloat(string name, float value) { parameters[name] = value; }
    }

    /// <summary>A blank placeholder: a name and a length in seconds.</summary>
    public class AudioClip : Object
    {
        public float length;
        public AudioClip(string name, float length) { this.name = name; this.length = length; }
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        public bool loop;
        bool playing;
        float startTime;

        public bool isPlaying { get { return playing && clip != null && (loop || Time.time < startTime + clip.length); } }
        public void Play() { playing = true; startTime = Time.time; }
        public void Stop() { playing = false; }
    }

    public static class Resources
    {
        /// <summary>Missing art: a blank placeholder object, outside the scene, named after the path's last part.</summary>
        public static Object Load(string path) { return new GameObject(path.Split('/').Last(), false); }
    }

    /// <summary>Kept in memory for the run.</summary>
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public static void SetInt(string key, int value) { values[key] = value; }
        public static int GetInt(string key, int defaultValue) { return values.TryGetValue(key, out object v) && v is int i ? i : defaultValue; }
        public static void SetString(string key, string value) { values[key] = value; }
        public static string GetString(string key, string defaultValue) { return values.TryGetValue(key, out object v) && v is string s ? s : defaultValue; }
        public static void DeleteAll() { values.Clear(); }
    }
}
