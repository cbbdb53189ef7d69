/*
 * Plays footstep sounds while a grounded character moves. Update sorts horizontal speed into idle,
 * walk or run. FixedUpdate adds time to a timer and casts a ray down that skips the player layers.
 * It takes the first FootStepAudio whose tag matches the hit collider and plays a random clip once
 * the delay for the current state has passed.
 */
using UnityEngine;

public class FootStepListener : MonoBehaviour
{
    public FootStepAudioData footStepAudioData;
    AudioSource footStepAudioSource;
    CharacterController characterController;
    Transform characterTransform;

    float nextPlayTime;
    public LayerMask playerLayerMask;
    private float audioDelay;

    public enum State
    {
        idle,
        walk,
        run,
        other
    }
    public State characterState;
    private void Awake()
    {
        characterController = GetComponent<CharacterController>();
        characterTransform = GetComponent<Transform>();
        footStepAudioSource = GetComponent<AudioSource>();
    }
    private void Update()
    {
        Vector3 velocity = characterController.velocity;
        velocity.y = 0;
        float speed = velocity.magnitude;

        if (speed > 2f)
        {
            characterState = State.run;
        }
        else if (speed > 1.5 && speed < 2f)
        {
            characterState = State.walk;
        }
        else
        {
            characterState = State.idle;
        }
    }
    void FixedUpdate()
    {
        if (characterController.isGrounded)
        {
            Vector3 velocity = characterController.velocity;
            // Normalizing gives magnitude 1 for any motion and 0 when still, so the check below
            // only separates moving from stopped.
            velocity = velocity.normalized;
            if (velocity.magnitude > 0.1f)
            {
                nextPlayTime += Time.fixedDeltaTime;
                // The inverted mask makes the 2-unit downward ray ignore every layer in
                // playerLayerMask.
                if (Physics.Raycast(characterTransform.position, Vector3.down, out RaycastHit hit, 2f, ~(int)playerLayerMask))
                {
                    foreach (FootStepAudio _footStep in footStepAudioData.FootStepAudios)
                    {
                        if (hit.collider.CompareTag(_footStep.tag))
                        {
                            // Idle has no case, so audioDelay keeps the last run or walk value,
                            // which is 0 before either state has been seen.
                            switch (characterState)
                            {
                                case State.run:
                                    audioDelay = _footStep.Delay;
                                    break;
                                case State.walk:
                                    audioDelay = _footStep.walkDelay;
                                    break;
                                case State.other:
                                    break;
                            }
                            // Example: with Delay 0.4 and a 0.02 s fixed step, a running character
                            // plays a clip about every 20 steps.
                            if (nextPlayTime >= audioDelay)
                            {
                                int length = _footStep.AudioClips.Count;
                                int clipIndex = Random.Range(0, length);
                                AudioClip newAudioClip = _footStep.AudioClips[clipIndex];
                                footStepAudioSource.clip = newAudioClip;
                                footStepAudioSource.Play();
                                // The timer resets and the method returns, so each step plays at
                                // most one clip.
                                nextPlayTime = 0;
                                return;
                            }

                        }
                    }
                }
            }
        }
    }


}
