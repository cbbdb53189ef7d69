using System;
using UnityEngine;

namespace Player
{
    /// <summary>Plays Unity's part: loads the menu, then runs frames on the commands typed.</summary>
    public static class Program
    {
        public static void Main()
        {
            Scenes.Register();
            Host.LoadScene(Scenes.Menu);
            new Commands(Console.Out).Run(Console.In);
        }
    }
}
