/*
 * Holds footstep settings as an asset, where each FootStepAudio pairs a collider tag with clips
 * and the run and walk delays.
 */
using System.Collections.Generic;
using UnityEngine;

[CreateAssetMenu(menuName = "FPS/Foot Step Audio Data")]
public class FootStepAudioData : ScriptableObject
{
    public List<FootStepAudio> FootStepAudios = new List<FootStepAudio>();
}
[System.Serializable]
public class FootStepAudio
{
    public string tag;
    public List<AudioClip> AudioClips = new List<AudioClip>();
    public float Delay;
    public float walkDelay;

}
