// Stand-in for the Unity engine, not Unity's code: animator, audio, particles, cameras, renderers,
// UI text, the navigation agent and UnityEvent. Nothing is drawn or heard; each keeps the state that
// Unity would and that the host can print.
using System;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    /// <summary>One state of a controller; when next is set, the state goes there once it has played through.</summary>
    [Serializable]
    public class AnimatorState
    {
        public string name, tag, next;
        public int layer;
        public float length = 1;
    }

    /// <summary>The controller's data: its states (the first of each layer is the default) and the trigger transitions.</summary>
    public class RuntimeAnimatorController : Object
    {
        public List<AnimatorState> states = new List<AnimatorState>();
        public Dictionary<string, string> triggers = new Dictionary<string, string>();

        internal AnimatorState Find(string name, int layer) =>
            states.FirstOrDefault(s => s.name == name && (layer < 0 || s.layer == layer));
    }

    public struct AnimatorStateInfo
    {
        internal AnimatorState state;
        public float normalizedTime;

        public bool IsName(string name) => state?.name == name;
        public bool IsTag(string tag) => state?.tag == tag;
    }

    public class Animator : Behaviour
    {
        public RuntimeAnimatorController runtimeAnimatorController;
        [NonSerialized] readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        [NonSerialized] readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();
        [NonSerialized] readonly HashSet<string> triggers = new HashSet<string>();
        [NonSerialized] readonly Dictionary<int, (AnimatorState state, float time)> current = new Dictionary<int, (AnimatorState, float)>();
        [NonSerialized] bool wasActive;

        public void SetFloat(string name, float value) => floats[name] = value;
        public float GetFloat(string name) => floats.TryGetValue(name, out float value) ? value : 0;
        public void SetBool(string name, bool value) => bools[name] = value;
        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
        public void SetTrigger(string name) => triggers.Add(name);
        /// <summary>Weights only blend the drawn poses, and the stand-in draws nothing.</summary>
        public void SetLayerWeight(int layerIndex, float weight) { }

        /// <summary>Starts the state at normalizedTime (from its start when not given); an unknown state is ignored.</summary>
        public void Play(string stateName, int layer = -1, float normalizedTime = float.NegativeInfinity)
        {
            AnimatorState state = runtimeAnimatorController?.Find(stateName, layer);
            if (state == null) return;
            current[state.layer] = (state, float.IsNegativeInfinity(normalizedTime) ? 0 : normalizedTime * state.length);
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            if (!current.TryGetValue(layerIndex, out var playing)) return default;
            return new AnimatorStateInfo { state = playing.state, normalizedTime = playing.time / playing.state.length };
        }

        internal override void Sync(bool active)
        {
            // Activating the object starts the controller over from its default states.
            if (active && !wasActive)
            {
                triggers.Clear();
                current.Clear();
                foreach (AnimatorState state in runtimeAnimatorController?.states ?? new List<AnimatorState>())
                    if (!current.ContainsKey(state.layer)) current[state.layer] = (state, 0);
            }
            wasActive = active;
        }

        internal void Advance(float deltaTime)
        {
            if (runtimeAnimatorController == null) return;
            foreach (string trigger in triggers.ToList())
            {
                if (!runtimeAnimatorController.triggers.TryGetValue(trigger, out string target)) continue;
                triggers.Remove(trigger);
                Play(target);
            }
            foreach (int layer in current.Keys.ToList())
            {
                var (state, time) = current[layer];
                time += deltaTime;
                current[layer] = (state, time);
                if (state.next != null && time >= state.length) Play(state.next, layer);
            }
        }
    }

    public class AudioClip : Object
    {
        public float length { get; private set; }

        public static AudioClip Create(string name, int lengthSamples, int channels, int frequency, bool stream) =>
            new AudioClip { name = name, length = lengthSamples / (float)frequency };
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;
        public float volume = 1;
        [NonSerialized] float playedAt = float.NegativeInfinity;

        public void Play() => playedAt = Time.unscaledTime;
        /// <summary>True while the clip has not played through since Play.</summary>
        public bool isPlaying => clip != null && Time.unscaledTime - playedAt < clip.length;

        /// <summary>Plays the clip from a temporary object at position, removed once the clip is over.</summary>
        public static void PlayClipAtPoint(AudioClip clip, Vector3 position, float volume = 1)
        {
            var gameObject = new GameObject("One shot audio");
            gameObject.transform.position = position;
            var source = gameObject.AddComponent<AudioSource>();
            source.clip = clip;
            source.volume = volume;
            source.Play();
            Object.Destroy(gameObject, clip.length);
        }
    }

    public class ParticleSystem : Component
    {
        public float duration = 0.5f;
        [NonSerialized] float playedAt = float.NegativeInfinity;

        public void Play() => playedAt = Time.time;
        public bool isPlaying => Time.time - playedAt < duration;
    }

    public class Camera : Behaviour
    {
        public float fieldOfView = 60;
        public float orthographicSize = 5;

        /// <summary>The first enabled camera tagged MainCamera.</summary>
        public static Camera main => Host.SceneComponents<Camera>().FirstOrDefault(c => c.enabled && c.CompareTag("MainCamera"));
    }

    /// <summary>Art is a blank placeholder: a sprite has only its name.</summary>
    public class Sprite : Object { }

    public class Renderer : Component
    {
        public string sortingLayerName = "Default";
    }

    public class SpriteRenderer : Renderer
    {
        public Sprite sprite;
    }

    public class MeshRenderer : Renderer { }
}

namespace UnityEngine.UI
{
    public class Text : Behaviour
    {
        public string text = "";
    }
}

namespace UnityEngine.AI
{
    public class NavMeshAgent : Behaviour
    {
        public float speed = 3.5f;
        public float stoppingDistance;
        [NonSerialized] Vector3? target;

        public bool SetDestination(Vector3 target)
        {
            this.target = target;
            return true;
        }

        /// <summary>Moves straight toward the destination over the ground, stopping within stoppingDistance.</summary>
        internal void Advance(float deltaTime)
        {
            if (target == null) return;
            Vector3 offset = target.Value - transform.position;
            offset.y = 0;
            float distance = offset.magnitude - stoppingDistance;
            if (distance <= 0) return;
            transform.position += offset.normalized * Math.Min(distance, speed * deltaTime);
        }
    }
}

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> listeners = new List<UnityAction>();

        public void AddListener(UnityAction call) => listeners.Add(call);
        /// <summary>Removes the listeners added in code.</summary>
        public void RemoveAllListeners() => listeners.Clear();

        public void Invoke()
        {
            foreach (UnityAction listener in listeners.ToArray()) listener();
        }
    }
}
