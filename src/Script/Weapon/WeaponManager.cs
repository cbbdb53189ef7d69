/*
 * Each frame, Update first handles E for pick-up and then returns unless a gun is carried.
 * Otherwise it forwards fire, reload, aim and Q-swap input to the carried Firearms and pushes its
 * ammo, carried count and shooting flag to the HUD. PickUp casts a ray from the eye camera up to
 * pickUpDistance. A gun item adds its gun to heldWeapons once and carries it, while a scope item
 * fits only the carried gun. Carry keeps only the carried gun active and repoints the weapon UI
 * and FPControler at it.
 */
using System.Collections.Generic;
using Script.Items;
using UnityEngine;

namespace Script.Weapon
{
    /// <summary>
    /// Picks up guns and scopes with E from the eye camera's forward ray, and drives the carried gun
    /// and the HUD from the player's input.
    /// </summary>
    public class WeaponManager : MonoBehaviour
    {
        public Camera eyeCamera;
        public float pickUpDistance = 3f;
        public Firearms assultRefile;
        public Firearms handGun;
        public FPControler fpControler;
        public WeaponUI weaponUI;
        public BulletNumber bulletNumber;
        public CroshairUI croshairUI;

        /// <summary>
        /// This stays null until the first gun pick-up, and until then Update handles only E.
        /// </summary>
        private Firearms carriedWeapon;
        /// <summary>
        /// Guns are kept in pick-up order. The Contains check and the two gun fields limit the list
        /// to two entries.
        /// </summary>
        private List<Firearms> heldWeapons = new List<Firearms>();

        void Update()
        {
            if (Input.GetKeyDown(KeyCode.E))
            {
                PickUp();
            }
            if (carriedWeapon == null) return;

            if (Input.GetMouseButton(0))
            {
                carriedWeapon.HoldTrigger();
            }
            if (Input.GetMouseButtonUp(0))
            {
                carriedWeapon.ReleseTrigger();
            }
            if (Input.GetKeyDown(KeyCode.R))
            {
                carriedWeapon.ReloadAmmo();
            }
            // Aiming starts only if canaim holds at the press, but a release always sends
            // Aiming(false).
            if (Input.GetMouseButtonDown(1) && carriedWeapon.canaim)
            {
                carriedWeapon.Aiming(true);
            }
            if (Input.GetMouseButtonUp(1))
            {
                carriedWeapon.Aiming(false);
            }
            // Q swaps only once both guns are held.
            if (Input.GetKeyDown(KeyCode.Q) && heldWeapons.Count == 2)
            {
                Carry(heldWeapons[0] == carriedWeapon ? heldWeapons[1] : heldWeapons[0]);
            }

            // The HUD is updated after any swap, so it shows the newly carried gun in the same
            // frame.
            bulletNumber.ChanggeAmmo(carriedWeapon.currentAmmo);
            bulletNumber.ChanggeMag(carriedWeapon.currentMaxCarried);
            croshairUI.ChangShotingStatus(carriedWeapon.isshooting);
        }

        void PickUp()
        {
            Transform eyeTransform = eyeCamera.transform;
            if (!Physics.Raycast(eyeTransform.position, eyeTransform.forward, out RaycastHit hit, pickUpDistance)) return;

            if (hit.collider.TryGetComponent(out FirearmsItem firearmsItem))
            {
                // Any firearms type other than assultRefile maps to the hand gun.
                Firearms weapon = firearmsItem.currentFirearmsType == FirearmsItem.firearmsType.assultRefile ? assultRefile : handGun;
                if (!heldWeapons.Contains(weapon))
                {
                    heldWeapons.Add(weapon);
                    weaponUI.SetActiveWeapon(weapon, true);
                }
                Carry(weapon);
            }
            else if (hit.collider.TryGetComponent(out Accessories accessories) && carriedWeapon != null)
            {
                // A scope fits only a gun that lists one of the same name.
                foreach (ScopeInfo scopeInfo in carriedWeapon.scopeInfoes)
                {
                    if (scopeInfo.scopName != accessories.itemName) continue;
                    carriedWeapon.SetupCarriedScope(scopeInfo);
                    scopeInfo.scopeGameObject.SetActive(true);
                    return;
                }
            }
        }

        void Carry(Firearms weapon)
        {
            // Carrying the current gun again returns early, so neither the animators nor the
            // active objects are touched.
            if (weapon == carriedWeapon) return;
            if (carriedWeapon != null)
            {
                carriedWeapon.gameObject.SetActive(false);
            }
            carriedWeapon = weapon;
            carriedWeapon.gameObject.SetActive(true);
            weaponUI.SetAnimator(carriedWeapon);
            fpControler.SetupAnimator(carriedWeapon.gunAnimator);
        }
    }
}
