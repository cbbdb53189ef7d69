/*
 * Grows the reticle toward targetSize while the character moves or shooting is flagged, and eases
 * it back to originalSize otherwise.
 */
using UnityEngine;
using Script.Weapon;
public class CroshairUI : MonoBehaviour
{
    public RectTransform reticle;
    public CharacterController characterController;
    public float originalSize;
    public float targetSize;

    private float currentSize;

    private bool isshooting=false;
    void Update()
    {
        float characterSpeed = characterController.velocity.magnitude;
        if (characterSpeed > 0 || isshooting)
        {
            // The factor Time.deltaTime * 5 closes about 8% of the remaining gap per frame at 60
            // fps.
            currentSize = Mathf.Lerp(currentSize, targetSize, Time.deltaTime * 5);
        }
        else
        {
            currentSize = Mathf.Lerp(currentSize, originalSize, Time.deltaTime * 5);
        }
        reticle.sizeDelta = new Vector2(currentSize, currentSize);
    }
    public void ChangShotingStatus(bool _isshoting)
    {
        isshooting = _isshoting;
    }
}
