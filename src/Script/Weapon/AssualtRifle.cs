/*
 * Fires the rifle. Each allowed shot spends a round, replays the Fire animation, launches a pooled
 * bullet at speed 19 with random spread, plays sound and particles, and pushes the camera along
 * the recoil curves. Reloading starts the partial or empty reload animation and clip, then
 * restarts the base class's completion check, which refills ammo near the end of the animation.
 */
using System.Collections;
using UnityEngine;

namespace Script.Weapon
{
    public class AssualtRifle : Firearms
    {
        /// <summary>
        /// Position along the recoil curves. It grows by 1/ammoInMag per shot and returns to 0 when
        /// a burst is judged to have ended.
        /// </summary>
        private float currentRecoilTime=0;

        private IEnumerator reloadAmmoCheckerCoroutine;
        protected override void Awake()
        {
            base.Awake();
            // The iterator is created but not started, so the first Reload goes through the
            // stop-and-restart branch.
            reloadAmmoCheckerCoroutine = CheckReloadAmmoAnimationEnd();
        }

        protected override void Reload()
        {
            // Layer 2 is the layer the completion check reads. ReloadLeft and its clip play when
            // rounds are still loaded, and ReloadOutOf plays at zero.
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
                // Stopping the previous check before starting a new one means a second reload
                // press restarts the refill check rather than running two of them.
                StopCoroutine(reloadAmmoCheckerCoroutine);
                reloadAmmoCheckerCoroutine = null;
                reloadAmmoCheckerCoroutine = CheckReloadAmmoAnimationEnd();
                StartCoroutine(reloadAmmoCheckerCoroutine);
            }

        }
        protected override void Shooting()
        {
            // Fire rate, remaining ammo and the reload lock are all checked before any ammo is
            // spent.
            if (!IsAllowShooting()) return;

            currentAmmo--;
            // Restarts Fire from time 0 on layer 1 while aiming, or on layer 0 otherwise, so each
            // rapid shot replays the animation.
            gunAnimator.Play("Fire", isAim ? 1 : 0, 0);

            CreatBullet();
            FirearmsShootingAudioSource.clip = fireArmsAudioDate.shootingAudio;
            FirearmsShootingAudioSource.Play();
            muzzleParticle.Play();
            casingParticle.Play();
            // This runs before lastFireTime is updated, so the gap is measured from the previous
            // shot. With the trigger released and fireRate 10, a gap over 0.3 s restarts recoil at
            // the start of the curves.
            if (IsStopShooting())
            {
                currentRecoilTime = 0;
            }
            RecoilValue();
            lastFireTime = Time.time;
        }


        protected override void RecoilValue()
        {
            // With ammoInMag 30, each shot adds about 0.033, so curve time reaches 1.0 on the
            // thirtieth shot of a burst.
            currentRecoilTime += 1 / (float)ammoInMag;
            float _horizontalOffset = horizontalRecoilAnimationCurve.Evaluate(currentRecoilTime);
            float _verticalOffset = verticalRecoilAnimationCurve.Evaluate(currentRecoilTime);
            mouseLook.SetRecoilCamera(_horizontalOffset, _verticalOffset);
        }

        protected void CreatBullet()
        {
            GameObject bullet = BulletPool.instance.GetObj("BulletPrefab");
            // The bullet stays inactive while it is placed, and TryToSetActive shows it 0.1 s
            // later. The coroutine halts at its first wait, so the spread below is applied before
            // activation.
            bullet.SetActive(false);
            bullet.transform.position = muzzlePonit.position;
            bullet.transform.rotation = muzzlePonit.rotation;
            StartCoroutine(TryToSetActive(bullet));
            //给子弹添加角度偏移，实现子弹散射
            bullet.transform.eulerAngles += CalculateSpreadOffset();

            //如果没有Bullet就添加
            if (bullet.GetComponent<Bullet>() == null)
            {
                // Speed 19 and impact audio are set only when Bullet is first added, so a pooled
                // object handed out again keeps those values.
                bullet.AddComponent<Bullet>();
                var bulletScript = bullet.GetComponent<Bullet>();
                bullet.AddComponent<DelayDie>();
                //给子弹添加脚本，设置子弹属性
                bulletScript.shootImpactAudioData = shootImpactAudioData;
                bulletScript.bulletSpeed = 19f;
            }
            // IsStopShooting clears this flag once the trigger is up.
            isshooting = true;
        }

        protected Vector3 CalculateSpreadOffset()
        {
            // The Vector2 becomes x and y angle offsets, with z left at zero. With spreadAngle 70
            // and a 60 degree view each offset is within about 1.17 degrees; at 35 degrees the
            // bound is 2.0.
            return spreadAngle / eyeCamera.fieldOfView * Random.insideUnitCircle;
        }
        private IEnumerator TryToSetActive(GameObject go)
        {
            yield return new WaitForSeconds(.1f);
            go.SetActive(true);
        }
    }
}
