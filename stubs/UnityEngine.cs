// Stand-in for the Unity engine (UnityEngine): not Unity itself, only the members that the game's
// scripts in src/ call, plus what the host program needs to play the engine's part.
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name;
    }

    public class GameObject : Object
    {
        readonly List<Component> components = new List<Component>();

        public GameObject(string name) { this.name = name; }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new() => (T)AddComponent(typeof(T));

        public Component AddComponent(System.Type type)
        {
            var component = (Component)System.Activator.CreateInstance(type);
            component.name = name;
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : Component => gameObject?.GetComponent<T>();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        public Coroutine StartCoroutine(IEnumerator routine) => new Coroutine(routine);
    }

    /// <summary>A started coroutine; it runs to its first yield at once, then on the frames that Step runs.</summary>
    public sealed class Coroutine
    {
        static readonly List<Coroutine> waiting = new List<Coroutine>();
        readonly IEnumerator routine;
        float resumeAt;

        internal Coroutine(IEnumerator routine)
        {
            this.routine = routine;
            Advance();
        }

        public static int Waiting => waiting.Count;

        void Advance()
        {
            if (!routine.MoveNext())
                return;
            resumeAt = Time.time + (routine.Current is WaitForSeconds wait ? wait.seconds : 0f);
            waiting.Add(this);
        }

        /// <summary>Resumes every coroutine whose wait is over at the current game time.</summary>
        public static void Step()
        {
            foreach (var coroutine in waiting.ToArray())
                if (Time.time >= coroutine.resumeAt)
                {
                    waiting.Remove(coroutine);
                    coroutine.Advance();
                }
        }

        /// <summary>Drops every coroutine, as unloading a scene does with its objects' coroutines.</summary>
        public static void StopAll() => waiting.Clear();
    }

    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public static class Time
    {
        /// <summary>Game time in seconds; the host moves it on by a fixed step each frame.</summary>
        public static float time;
    }

    public static class Application
    {
        /// <summary>The scene asked for by LoadLevel, which the host loads after the frame; null when none.</summary>
        public static string requestedLevel;

        public static void LoadLevel(string name) { requestedLevel = name; }
    }

    /// <summary>Saved values by key, kept between runs in one plain UTF-8 file, a line "type key value" each.</summary>
    public static class PlayerPrefs
    {
        public static string path = "PlayerPrefs.txt";
        static Dictionary<string, object> values;

        static Dictionary<string, object> Values
        {
            get
            {
                if (values != null)
                    return values;
                values = new Dictionary<string, object>();
                if (File.Exists(path))
                    foreach (var line in File.ReadAllLines(path))
                    {
                        var part = line.Split(' ');
                        if (part.Length != 3)
                            continue;
                        if (part[0] == "int")
                            values[part[1]] = int.Parse(part[2], CultureInfo.InvariantCulture);
                        else if (part[0] == "float")
                            values[part[1]] = float.Parse(part[2], CultureInfo.InvariantCulture);
                    }
                return values;
            }
        }

        public static int GetInt(string key, int defaultValue = 0) =>
            Values.TryGetValue(key, out var value) && value is int number ? number : defaultValue;

        public static void SetInt(string key, int value) { Values[key] = value; }

        public static float GetFloat(string key, float defaultValue = 0f) =>
            Values.TryGetValue(key, out var value) && value is float number ? number : defaultValue;

        public static void SetFloat(string key, float value) { Values[key] = value; }

        public static void DeleteAll() { values = new Dictionary<string, object>(); }

        public static void Save()
        {
            File.WriteAllLines(path, Values.Select(pair =>
                (pair.Value is int ? "int " : "float ") + pair.Key + " " +
                ((System.IFormattable)pair.Value).ToString(null, CultureInfo.InvariantCulture)));
        }
    }

    public struct Vector4
    {
        public float x, y, z, w;

        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

        public static implicit operator Color(Vector4 v) => new Color(v.x, v.y, v.z, v.w);

        public override string ToString() =>
            string.Format(CultureInfo.InvariantCulture, "RGBA({0:F3}, {1:F3}, {2:F3}, {3:F3})", r, g, b, a);
    }

    public class Texture : Object { }

    public class Material : Object
    {
        public Color color;
        public Texture mainTexture;
    }

    public class AudioClip : Object { }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public bool isPlaying { get; private set; }

        public void Play() { isPlaying = true; }

        public void Stop() { isPlaying = false; }
    }

    public class Animator : Behaviour
    {
        /// <summary>There is no animation to run here.</summary>
        public void Play(int stateNameHash) { }
    }
}

namespace UnityEngine.Advertisements { }

namespace UnityEngine.SceneManagement { }
