/*
 * Asset holding a firearm's clips for each shot and for reloads with rounds left or empty.
 */
using UnityEngine;

namespace Script.Weapon
{
    [CreateAssetMenu(menuName ="FPS/Firearms Audio Data")]
    public class FireArmsAudioDate : ScriptableObject
    {
        public AudioClip shootingAudio;

        public AudioClip reloadLeft;

        public AudioClip reloadOutOf;
    }
}
