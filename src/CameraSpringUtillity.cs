/*
 * Moves values toward a target with one damped spring step per UpdateSpring call; frequence scales
 * the pull, and damp sets how fast dampVaules follows the offset.
 */
using UnityEngine;

public class CameraSpringUtillity
{
    public Vector3 values;
    private Vector3 dampVaules;

    private float frequence;
    private float damp;
    public CameraSpringUtillity(float _frequence,float _damp)
    {
        this.frequence = _frequence;
        this.damp = _damp;
    }
    public void UpdateSpring(float _deltaTime,Vector3 _target)
    {
        values -= (_deltaTime * frequence) * dampVaules;
        dampVaules = Vector3.Lerp(dampVaules, values - _target, damp * _deltaTime);
    }
}
