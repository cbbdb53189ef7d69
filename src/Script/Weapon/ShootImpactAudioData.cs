/*
 * Asset mapping collider tags to lists of impact clips. A bullet looks up the entry matching what
 * it hit and plays one of its clips at random.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Script.Weapon
{
    [CreateAssetMenu(menuName ="FPS/Shoot Impact Audio Data")]
    public class ShootImpactAudioData : ScriptableObject
    {
        public List<impactTagsWithAuido> impactTagsWithAuidos;
    }

    [System.Serializable]
    public class impactTagsWithAuido
    {
        public string tag;
        public List<AudioClip> impactAduioClips;
    }
}
