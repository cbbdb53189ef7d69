/*
 * Turns the view from mouse input. Yaw and pitch accumulate in cameraRotation, pitch is clamped to
 * maxInAngle, and the camera gets both angles while the character gets only yaw. SetRecoilCamera
 * adds recoil to the same angles, which the next Update clamps and applies.
 */
using UnityEngine;

public class FPMouseLook : MonoBehaviour
{
    [SerializeField] Transform characterTransform;
    Transform cameraTransForm;
    Vector3 cameraRotation;
    CameraSpring cameraSpring;
    public float mouseSensitivity = 5.0f;
    public Vector2 maxInAngle = new Vector2(-65f, 65f);

    void Awake()
    {
        cameraTransForm = GetComponent<Transform>();
        cameraSpring = GetComponentInChildren<CameraSpring>();
    }
    void Update()
    {
        float horizontal = Input.GetAxis("Mouse X");
        float vertical = Input.GetAxis("Mouse Y");

        cameraRotation.y += horizontal * mouseSensitivity;
        cameraRotation.x -= vertical * mouseSensitivity;

        // Clamping after every change keeps pitch within -65 to 65 degrees by default, so the view
        // cannot flip over.
        cameraRotation.x = Mathf.Clamp(cameraRotation.x, maxInAngle.x, maxInAngle.y);

        cameraTransForm.rotation = Quaternion.Euler(cameraRotation.x, cameraRotation.y, 0);
        characterTransform.rotation = Quaternion.Euler(0, cameraRotation.y, 0);
    }
    public void SetRecoilCamera(float tmp_HorizontalRecoilValue, float tmp_VerticalRecoilValue)
    {
        cameraRotation.y += tmp_HorizontalRecoilValue;
        cameraRotation.x -= tmp_VerticalRecoilValue;
    }
}
