using System.Collections;
using System.Collections.Generic;
using UnityEngine;

/// <summary>
/// Moves the character through a CharacterController; input, jump and speed are only read while
/// grounded.
/// </summary>
public class FPControler : MonoBehaviour
{

    public float speed = 3.0f;
    public float walkSpeed = 1.7f;
    public float gravity = 9.8f;
    public float jumpHeight = 3.0f;
    public float crouchHeight = 1f;
    public float smoothTime = 5f;
    [SerializeField] Animator characterAnimator;

    Transform characterTransform;
    Vector3 movementDirection;

    CharacterController characterController;
    float originHeight;
    bool isCrouched;
    float velocity;

    private float decelerationCoefficient = 1f;

    float tmp_CurrentSpeed = 1.7f;
    void Awake()
    {
        characterTransform = GetComponent<Transform>();
        characterController = GetComponent<CharacterController>();
        // Locks the cursor to the screen centre for mouse look.
        Cursor.lockState = CursorLockMode.Locked;
    }
    void Start()
    {
        // Kept so crouching can toggle back to the controller's starting height.
        originHeight = characterController.height;

    }
    void Update()
    {
        if (characterController.isGrounded)
        {
            float horizontal = Input.GetAxis("Horizontal");
            float vertical = Input.GetAxis("Vertical");

            movementDirection = characterTransform.TransformDirection(new Vector3(horizontal, 0, vertical));


            if (Input.GetButtonDown("Jump"))      //add ability to jump
            {
                // The jump value is later scaled by tmp_CurrentSpeed, e.g. jumpHeight 3 at speed 3
                // starts at 9 units per second upward.
                movementDirection.y = jumpHeight;
            }
            //get the key shift down to slow charactor speed
            tmp_CurrentSpeed = Input.GetKey(KeyCode.LeftShift) || isCrouched ? walkSpeed : speed;
            //使用衰减系数 移动的速度会变慢
            tmp_CurrentSpeed *= decelerationCoefficient;
        }

        Crouch_tip();

        // While airborne this accumulates every frame and is also scaled by speed, e.g. 9.8 * 3 =
        // 29.4 units/s² at full speed.
        movementDirection.y -= gravity * Time.deltaTime;

        // Example: speed 3, coefficient 0.5, full forward input gives 1.5 units per second.
        Vector3 totalMovementDirection = tmp_CurrentSpeed * Time.deltaTime * movementDirection;
        characterController.Move(totalMovementDirection);

        Vector3 horizontalVelocity = characterController.velocity;
        horizontalVelocity.y = 0;
        velocity = horizontalVelocity.magnitude;

        // Movement still runs without an animator; only the Velocity parameter is skipped.
        if (characterAnimator == null)
            return;
        characterAnimator.SetFloat("Velocity", velocity);
    }
    void Crouch_tip()
    {
        if (Input.GetKeyDown(KeyCode.LeftControl))
        {
            float tmp_TargetHeight = isCrouched ? originHeight : crouchHeight;   //when click ctrl,target height is origin height,or not
            StopAllCoroutines();          //a change still under way gives way to the new target
            StartCoroutine(DoCrouch(tmp_TargetHeight));          //start Coroutine to change height
            isCrouched = !isCrouched;        //开启ctrl后为true，再次单击为false
        }
    }
    IEnumerator DoCrouch(float targetHeight)
    {
        float tmp_CurrentHeight = 0;
        // Stops within 0.1 of the target, so the height is never set exactly.
        while (Mathf.Abs(characterController.height - targetHeight) > 0.1f)
        {
            yield return null;     //grammar sugar that is use the RETURN keyword in a coroutine
            //constantly to make a coroutine work
            characterController.height = Mathf.SmoothDamp(characterController.height, targetHeight, ref tmp_CurrentHeight, Time.deltaTime * smoothTime);
        }
    }
    public void SetupAnimator(Animator _animator)
    {
        characterAnimator = _animator;
    }
    /// <param name="_DecelerationCoefficient">Value range 0.1-1 normal scpeed times that value</param>
    public void ChangeVelocity(float _DecelerationCoefficient)
    {
        // Takes effect on the next grounded frame, since tmp_CurrentSpeed is only recomputed
        // there.
        decelerationCoefficient = _DecelerationCoefficient;
    }
}
