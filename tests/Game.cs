using System.IO;
using Player;
using Script.Weapon;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>Starts the scenes that player/ builds afresh and drives them with the player's own commands.</summary>
    static class Game
    {
        static Commands commands;
        public static StringWriter Output;

        public static void Start(string scene)
        {
            Host.Reset();
            UnityEngine.Random.InitState(1);
            Scenes.Register();
            Host.LoadScene(scene);
            Output = new StringWriter();
            commands = new Commands(Output);
        }

        public static void Run(params string[] lines)
        {
            foreach (string line in lines) commands.Execute(line);
        }

        public static void Frames(int count) => commands.Frames(count);

        public static T Get<T>(string path) => Host.Find(path).GetComponent<T>();

        /// <summary>Main as the tutorial leaves it: look and movement on, the weapon table shown.</summary>
        public static void Play()
        {
            Start(Scenes.Main);
            Object.Destroy(Host.Find("Dialogue"));
            Get<FPControler>("Player").enabled = true;
            Get<FPMouseLook>("Player/EyeCamera").enabled = true;
            Host.Find("WeaponTable").SetActive(true);
        }

        /// <summary>Play, then face the table and pick up the rifle.</summary>
        public static WeaponManager Armed()
        {
            Play();
            Run("mouse 18 0", "wait 0.1", "press E", "wait 0.1");
            return Get<WeaponManager>("Player");
        }

        public static float Pitch => Signed(Host.Find("Player/EyeCamera").transform.eulerAngles.x);
        public static float Yaw(Transform transform) => Signed(transform.eulerAngles.y);
        static float Signed(float angle) => angle > 180 ? angle - 360 : angle;
    }
}
