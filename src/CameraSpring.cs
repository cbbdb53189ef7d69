using UnityEngine;

/// <summary>
/// Turns its transform by a CameraSpringUtillity that is pulled back toward zero every frame.
/// </summary>
public class CameraSpring : MonoBehaviour
{
    public float frequence = 25f;
    public float damp = 15f;
    CameraSpringUtillity cameraSpringUtillity;
    Transform springTransform;

    void Awake()
    {
        cameraSpringUtillity = new CameraSpringUtillity(frequence, damp);
        springTransform = GetComponent<Transform>();
    }
    void Update()
    {
        cameraSpringUtillity.UpdateSpring(Time.deltaTime, Vector3.zero);
        springTransform.localRotation = Quaternion.Euler(cameraSpringUtillity.values);
    }
}
