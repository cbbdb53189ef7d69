// Stand-in for the Unity engine, not Unity's code: time, input, screen, cursor, application,
// resources and scene loading, all fed or registered by the host through Host.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        static double frameTime, fixedTime;
        static bool inFixedStep;
        static float frameDeltaTime;

        public static float timeScale = 1f;
        public static float fixedDeltaTime = 0.02f;
        public static int frameCount { get; private set; }
        public static float unscaledTime { get; private set; }
        /// <summary>Inside FixedUpdate this is the fixed step.</summary>
        public static float deltaTime => inFixedStep ? fixedDeltaTime : frameDeltaTime;
        public static float time => (float)(inFixedStep ? fixedTime : frameTime);

        internal static void BeginFrame(float seconds)
        {
            frameCount++;
            unscaledTime += seconds;
            frameDeltaTime = seconds * timeScale;
            frameTime += frameDeltaTime;
        }

        internal static bool NextFixedStep()
        {
            if (fixedTime + fixedDeltaTime > frameTime + 1e-6) return false;
            fixedTime += fixedDeltaTime;
            inFixedStep = true;
            return true;
        }

        internal static void EndFixedStep() => inFixedStep = false;

        internal static void Reset()
        {
            frameTime = fixedTime = frameDeltaTime = unscaledTime = 0;
            frameCount = 0;
            timeScale = 1;
            inFixedStep = false;
        }
    }

    public enum KeyCode
    {
        None, Backspace = 8, Tab = 9, Return = 13, Escape = 27, Space = 32,
        Alpha0 = 48, Alpha1, Alpha2, Alpha3, Alpha4, Alpha5, Alpha6, Alpha7, Alpha8, Alpha9,
        A = 97, B, C, D, E, F, G, H, I, J, K, L, M, N, O, P, Q, R, S, T, U, V, W, X, Y, Z,
        UpArrow = 273, DownArrow, RightArrow, LeftArrow,
        RightShift = 303, LeftShift, RightControl, LeftControl, RightAlt, LeftAlt,
        Mouse0 = 323, Mouse1, Mouse2
    }

    public static class Input
    {
        static readonly HashSet<KeyCode> held = new HashSet<KeyCode>(), previous = new HashSet<KeyCode>();
        internal static Vector2 mouseDelta;

        public static Vector3 mousePosition { get; internal set; }

        internal static void SetKey(KeyCode key, bool down)
        {
            if (down) held.Add(key);
            else held.Remove(key);
        }

        internal static void EndFrame()
        {
            previous.Clear();
            previous.UnionWith(held);
            mouseDelta = Vector2.zero;
        }

        internal static void Reset()
        {
            held.Clear();
            EndFrame();
            mousePosition = Vector3.zero;
        }

        public static bool GetKey(KeyCode key) => held.Contains(key);
        public static bool GetKeyDown(KeyCode key) => held.Contains(key) && !previous.Contains(key);
        public static bool GetKeyUp(KeyCode key) => !held.Contains(key) && previous.Contains(key);
        public static bool GetMouseButton(int button) => GetKey(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonDown(int button) => GetKeyDown(KeyCode.Mouse0 + button);
        public static bool GetMouseButtonUp(int button) => GetKeyUp(KeyCode.Mouse0 + button);

        /// <summary>
        /// Only "Jump" is mapped, to Space; Unity reads its buttons from the input settings.
        /// </summary>
        public static bool GetButtonDown(string buttonName) => buttonName == "Jump"
            ? GetKeyDown(KeyCode.Space)
            : throw new ArgumentException($"Input Button {buttonName} is not setup.");

        static float Pair(KeyCode negative, KeyCode altNegative, KeyCode positive, KeyCode altPositive) =>
            (GetKey(positive) || GetKey(altPositive) ? 1 : 0) - (GetKey(negative) || GetKey(altNegative) ? 1 : 0);

        /// <summary>
        /// Horizontal and Vertical jump straight to -1, 0 or 1, unlike Unity, which eases keyboard
        /// axes toward their target over time. Holding A and D gives 1 - 1 = 0.
        /// </summary>
        public static float GetAxis(string axisName)
        {
            switch (axisName)
            {
                case "Horizontal": return Pair(KeyCode.A, KeyCode.LeftArrow, KeyCode.D, KeyCode.RightArrow);
                case "Vertical": return Pair(KeyCode.S, KeyCode.DownArrow, KeyCode.W, KeyCode.UpArrow);
                case "Mouse X": return mouseDelta.x;
                case "Mouse Y": return mouseDelta.y;
                default: throw new ArgumentException($"Input Axis {axisName} is not setup.");
            }
        }
    }

    public static class Screen
    {
        /// <summary>
        /// Fixed at 1920 by 1080, unlike Unity, which reports the real window size.
        /// </summary>
        public static int width => 1920;
        public static int height => 1080;
    }

    public enum CursorLockMode { None, Locked, Confined }

    public static class Cursor
    {
        public static bool visible = true;
        public static CursorLockMode lockState;
    }

    public static class Application
    {
        /// <summary>Ends the player.</summary>
        public static void Quit() => Host.QuitRequested = true;
    }

    public static class Resources
    {
        /// <summary>The asset the host registered under that name, or null.</summary>
        public static T Load<T>(string path) where T : Object => Host.LoadAsset(path) as T;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(string sceneName) => Host.LoadScene(sceneName);
    }
}
