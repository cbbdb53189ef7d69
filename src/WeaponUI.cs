using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using Script.Weapon;
/// <summary>
/// Shows and highlights weapon icons. SetActiveWeapon toggles the rifle or handgun icon.
/// SetAnimator sets the other icon small and starts a coroutine that grows the chosen icon over
/// about one second, driven by scaletime.
/// </summary>
public class WeaponUI : MonoBehaviour
{
    public GameObject mainWeapon, secondWeapon;

    float scaletime;
    public void SetActiveWeapon(Firearms _weapon, bool _activevalue)
    {
        // Weapons that are neither AssualtRifle nor HandGun change nothing here.
        if (_weapon is AssualtRifle)
        {
            mainWeapon.SetActive(_activevalue);
        }
        else if (_weapon is HandGun)
        {
            secondWeapon.SetActive(_activevalue);
        }
    }
    public void SetAnimator(Firearms _weapon)
    {
        // Resetting scaletime makes the lerp start again from the small size.
        scaletime = 0;
        // Stops the previous icon's grow, which would otherwise regrow it and share scaletime.
        StopAllCoroutines();
        StartCoroutine(ChanggeAnimatorSize(_weapon));
        if (_weapon is AssualtRifle)
        {
            secondWeapon.transform.localScale = new Vector3(0.05f, 0.05f, 0.05f);
        }
        else if (_weapon is HandGun)
        {

            mainWeapon.transform.localScale = new Vector3(0.1f, 0.1f, 0.12f);
        }
    }
    IEnumerator ChanggeAnimatorSize(Firearms _weapon)
    {
        while (true)
        {
            scaletime += Time.deltaTime;
            // Lerp clamps its factor to 1, so after about one second the scale reaches the target
            // and the inequality check ends the loop.
            if (_weapon is AssualtRifle)
            {
                if (mainWeapon.transform.localScale != new Vector3(0.12f, 0.12f, 0.12f))
                {
                    // Example: 0.5 s in, scaletime 0.5 gives a scale of 0.11 on each axis.
                    mainWeapon.transform.localScale = Vector3.Lerp(new Vector3(0.1f, 0.1f, 0.1f), new Vector3(0.12f, 0.12f, 0.12f), scaletime);
                }
                else
                {
                    yield break;
                }
            }
            else if (_weapon is HandGun)
            {
                if (secondWeapon.transform.localScale != new Vector3(0.07f, 0.07f, 0.07f))
                {
                    secondWeapon.transform.localScale = Vector3.Lerp(new Vector3(0.05f, 0.05f, 0.05f), new Vector3(0.07f, 0.07f, 0.07f), scaletime);
                }
                else
                {
                    yield break;
                }
            }

            // Yields once per frame, so scaletime advances by that frame's deltaTime.
            yield return null;
        }
    }
}
