/*
 * Fires the handgun. Each allowed shot spends a round, replays the Fire animation, sends a pooled
 * bullet at speed 16 with random spread, plays sound and particles, and pushes the camera along
 * the recoil curves. Reloading starts the partial or empty reload animation and clip, then
 * restarts the base class's completion check, which refills ammo near the end of the animation.
 * The bullet is placed and turned as soon as it leaves the pool, and nothing here changes its
 * active state.
 */
using System.Collections;
using UnityEngine;

namespace Script.Weapon
{
    public class HandGun : Firearms
    {
        private float currentRecoilTime = 0;

        private IEnumerator reloadAmmoCheckerCoroutine;
        protected override void Awake()
        {
            base.Awake();
            // The iterator is created but not started, so the first Reload stops it and starts a
            // fresh one.
            reloadAmmoCheckerCoroutine = CheckReloadAmmoAnimationEnd();
        }

        protected override void Reload()
        {
            // Raises layer 2, the layer the completion check reads. ReloadLeft and its clip play
            // with rounds loaded, and ReloadOutOf plays at zero.
            gunAnimator.SetLayerWeight(2, 1);
            gunAnimator.SetTrigger(currentAmmo > 0 ? "ReloadLeft" : "ReloadOutOf");
            FirearmsReloadAudioSource.clip = currentAmmo > 0 ? fireArmsAudioDate.reloadLeft : fireArmsAudioDate.reloadOutOf;
            FirearmsReloadAudioSource.Play();
            if (reloadAmmoCheckerCoroutine == null)
            {
                reloadAmmoCheckerCoroutine = CheckReloadAmmoAnimationEnd();
                StartCoroutine(reloadAmmoCheckerCoroutine);
            }
            else
            {
                // Stopping before restarting keeps a single refill check running even if Reload is
                // pressed mid-reload.
                StopCoroutine(reloadAmmoCheckerCoroutine);
                reloadAmmoCheckerCoroutine = null;
                reloadAmmoCheckerCoroutine = CheckReloadAmmoAnimationEnd();
                StartCoroutine(reloadAmmoCheckerCoroutine);
            }

        }
        protected override void Shooting()
        {
            if (!IsAllowShooting()) return;

            currentAmmo--;
            gunAnimator.Play("Fire", isAim ? 1 : 0, 0);

            CreatBullet();
            FirearmsShootingAudioSource.clip = fireArmsAudioDate.shootingAudio;
            FirearmsShootingAudioSource.Play();
            muzzleParticle.Play();
            casingParticle.Play();
            // This is compared before lastFireTime is updated, so the gap is from the previous
            // shot. A released trigger and a long enough gap restart recoil at curve time 0.
            if (IsStopShooting())
            {
                currentRecoilTime = 0;
            }
            RecoilValue();
            lastFireTime = Time.time;
        }


        protected override void RecoilValue()
        {
            // Each shot advances the curves by 1/ammoInMag. With a 12-round magazine that is about
            // 0.083, so curve time reaches 1.0 on the twelfth shot.
            currentRecoilTime += 1 / (float)ammoInMag;
            float _horizontalOffset = horizontalRecoilAnimationCurve.Evaluate(currentRecoilTime);
            float _verticalOffset = verticalRecoilAnimationCurve.Evaluate(currentRecoilTime);
            mouseLook.SetRecoilCamera(_horizontalOffset, _verticalOffset);
        }

        protected void CreatBullet()
        {
            GameObject bullet = BulletPool.instance.GetObj("BulletPrefab");
            bullet.transform.position = muzzlePonit.position;
            bullet.transform.rotation = muzzlePonit.rotation;
            //给子弹添加角度偏移，实现子弹散射
            bullet.transform.eulerAngles += CalculateSpreadOffset();

            //如果没有Bullet就添加
            if (bullet.GetComponent<Bullet>() == null)
            {
                // Speed 16 and impact audio are set only the first time a pooled object lacks
                // Bullet, and later reuses keep them.
                bullet.AddComponent<Bullet>();
                var bulletScript = bullet.GetComponent<Bullet>();
                bullet.AddComponent<DelayDie>();
                //给子弹添加脚本，设置子弹属性
                bulletScript.shootImpactAudioData = shootImpactAudioData;
                bulletScript.bulletSpeed = 16f;
            }
            // Set on every shot. IsStopShooting clears it after the trigger is released.
            isshooting = true;
        }

        protected Vector3 CalculateSpreadOffset()
        {
            // The x and y values become pitch and yaw offsets, bounded by spreadAngle over the eye
            // camera's FOV. For example, 70 over 60 gives at most about 1.17 degrees.
            return spreadAngle / eyeCamera.fieldOfView * Random.insideUnitCircle;
        }
    }
}
