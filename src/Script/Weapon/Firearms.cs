/*
 * Shared base for guns. Subclasses supply Shooting, Reload and RecoilValue, and this class holds
 * ammo counts, fire-rate timing, aiming and scopes. Input calls HoldTrigger or DoAttack to fire,
 * ReleseTrigger to end a burst, ReloadAmmo, Aiming and SetupCarriedScope. Subclass shots consult
 * IsAllowShooting and IsStopShooting, which read lastFireTime and isHoldingTrrigger. Reloads run
 * CheckReloadAmmoAnimationEnd, which blocks firing through canshoting until the animation nearly
 * ends and then moves rounds from the reserve. Aiming restarts DoAim, an endless per-frame loop
 * that eases both camera FOVs and the gun camera position toward the fitted scope or the values
 * saved in Awake.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

namespace Script.Weapon
{
    public abstract class Firearms : MonoBehaviour, IWeapon
    {
        public Transform muzzlePonit;

        public Transform casingPoint;

        /// <summary>
        /// Magazine size. It is the refill target after a reload and the divisor for each shot's
        /// recoil-curve step.
        /// </summary>
        public int ammoInMag = 30;

        public int maxAmmoCarried = 120;

        /// <summary>
        /// Divided by the eye camera's field of view to bound each shot's random angle offset.
        /// </summary>
        public float spreadAngle = 70;

        public Camera eyeCamera;

        public Camera gunCamera;

        public AudioSource FirearmsReloadAudioSource;

        public AudioSource FirearmsShootingAudioSource;

        public FireArmsAudioDate fireArmsAudioDate;

        public ParticleSystem muzzleParticle;

        public ParticleSystem casingParticle;

        public ShootImpactAudioData shootImpactAudioData;

        /// <summary>
        /// Shots per second, so the minimum gap between shots is 1/fireRate.
        /// </summary>
        public float fireRate;

        public GameObject bulletImpactPrefabe;

        public AnimationCurve horizontalRecoilAnimationCurve;

        public AnimationCurve verticalRecoilAnimationCurve;

        public ScopeInfo baseIronSight;

        public List<ScopeInfo> scopeInfoes = new List<ScopeInfo>();

        /// <summary>
        /// DoAim uses this scope's FOVs and camera position while aiming. It starts as
        /// baseIronSight.
        /// </summary>
        protected ScopeInfo rigoutScopeInfo;

        protected float eyeOriginFOV;

        protected float gunOringinFOV;

        protected Transform gunCameraTransform;

        private Vector3 originalEyePosition;

        internal Animator gunAnimator;

        protected float originCameraFOV = 0;

        /// <summary>
        /// Rounds in the magazine, with the reserve held in currentMaxCarried. Both are filled in
        /// Start.
        /// </summary>
        internal int currentAmmo = 0;

        internal int currentMaxCarried = 0;

        protected float lastFireTime;

        /// <summary>
        /// Cleared on every frame a reload check runs, which blocks shots until the check finishes.
        /// </summary>
        internal bool canshoting = true;

        internal bool canaim = true;

        protected bool isAim = false;

        protected bool allwoShoting = true;

        protected AnimatorStateInfo gunStateInfo;

        internal bool isshooting = false;

        protected FPMouseLook mouseLook;

        private IEnumerator doAimCoroutine;

        private bool isHoldingTrrigger = false;


        protected abstract void Shooting();

        protected abstract void Reload();

        protected abstract void RecoilValue();

        protected virtual void Awake()
        {
            gunAnimator = GetComponent<Animator>();
            // These are captured before any aiming, so DoAim has the unaimed FOVs and gun camera
            // position to return to.
            eyeOriginFOV = eyeCamera.fieldOfView;
            gunOringinFOV = gunCamera.fieldOfView;
            gunCameraTransform = gunCamera.transform;
            originalEyePosition = gunCameraTransform.localPosition;
            rigoutScopeInfo = baseIronSight;
        }

        protected virtual void Start()
        {
            currentAmmo = ammoInMag;
            currentMaxCarried = maxAmmoCarried;
            // Takes the first FPMouseLook found in the scene, and recoil is sent to it.
            mouseLook = GameObject.FindObjectOfType<FPMouseLook>();
            // Created but not started. Aiming starts a fresh DoAim each time it is called.
            doAimCoroutine = DoAim();
        }

        /// <summary>
        /// 长按开枪
        /// </summary>
        internal void HoldTrigger()
        {
            // Fires before the held flag is set. On the first call after a release, IsStopShooting
            // can still see a finished burst and reset recoil.
            DoAttack();
            isHoldingTrrigger = true;
        }

        /// <summary>
        /// 松开开枪键
        /// </summary>
        internal void ReleseTrigger()
        {
            isHoldingTrrigger = false;
        }

        internal void ReloadAmmo()
        {
            Reload();
        }

        /// <summary>
        /// 瞄准
        /// </summary>
        internal void Aiming(bool _isAim)
        {
            isAim = _isAim;
            gunAnimator.SetBool("Aim", isAim);
            if (doAimCoroutine == null)
            {
                doAimCoroutine = DoAim();
                StartCoroutine(doAimCoroutine);
            }
            else
            {
                // Each call stops the running loop and starts a new one, so a single DoAim eases
                // the cameras.
                StopCoroutine(doAimCoroutine);
                doAimCoroutine = null;
                doAimCoroutine = DoAim();
                StartCoroutine(doAimCoroutine);
            }
        }
        public void DoAttack()
        {
            Shooting();
        }

        #region 判断开火状态
        /// <summary>
        /// 判断是否允许开枪
        /// </summary>
        protected bool IsAllowShooting()
        {
            //如果当前时间-上次射击时间>射击时间间隔 并且当前弹夹里有剩余子弹 
            if (Time.time - lastFireTime > 1 / fireRate && currentAmmo > 0 && canshoting)
            {
                // With fireRate 10, shots need more than 0.1 s between them. A fireRate of 0 makes
                // the interval infinite, so nothing fires.
                allwoShoting = true;
            }
            else
            {
                allwoShoting = false;
            }
            return allwoShoting;
        }

        /// <summary>
        /// 判断是否停止射击
        /// </summary>
        protected bool IsStopShooting()
        {
            // While the trigger is held a burst never ends, so recoil keeps climbing the curves.
            if (isHoldingTrrigger)
            {
                return false;
            }
            // Whenever the trigger is up the firing flag is cleared, even if the gap check below
            // is false.
            isshooting = false;
            
            // A burst ends after more than three fire intervals without a shot, which is 0.3 s at
            // fireRate 10.
            return Time.time - lastFireTime > 3 / fireRate;
        }
        #endregion

        #region 瞄准
        /// <summary>
        /// 瞄准逻辑
        /// </summary>
        protected IEnumerator DoAim()
        {
            while (true)
            {
                
                // Each step waits a frame first, so easing begins the frame after Aiming starts
                // the loop.
                yield return null;
                // Velocity starts at zero every frame, so each step eases from the current value
                // with a smooth time of two frame durations. The loop never exits on its own.
                float tmp_aimVelocity = 0;
                //切换eyecamera的FOV
                eyeCamera.fieldOfView = Mathf.SmoothDamp(eyeCamera.fieldOfView, isAim ? rigoutScopeInfo.eyeFov : eyeOriginFOV, ref tmp_aimVelocity, Time.deltaTime * 2);
                float tmp_gunAimVelocity = 0;
                //切换guncamera的FOV
                gunCamera.fieldOfView = Mathf.SmoothDamp(gunCamera.fieldOfView, isAim ? rigoutScopeInfo.gunFov : gunOringinFOV, ref tmp_gunAimVelocity, Time.deltaTime * 2);

                Vector3 tmp_vector = Vector3.zero;
                gunCameraTransform.localPosition = Vector3.SmoothDamp(gunCameraTransform.localPosition, isAim ? rigoutScopeInfo.gunCameraPosition : originalEyePosition, ref tmp_vector, Time.deltaTime * 2);
            }
        }
        #endregion

        /// <summary>
        /// 检测换弹是否完成
        /// </summary>
        protected IEnumerator CheckReloadAmmoAnimationEnd()
        {
            do
            {
                canshoting = false;
                yield return null;
                // Layer 2 is read each frame. The loop exits only when that layer is in a state
                // tagged ReloadTag and at least 89% through it.
                gunStateInfo = gunAnimator.GetCurrentAnimatorStateInfo(2);
            } while (!gunStateInfo.IsTag("ReloadTag") || gunStateInfo.normalizedTime < .89f);

            // Example: with a 30-round magazine, 12 loaded and 10 carried, the need is 18 and the
            // remainder is -8, so the magazine reaches 22 and the reserve 0. With 120 carried the
            // remainder is 102 and the magazine is full.
            int tmp_requireReleaseAmmo = ammoInMag - currentAmmo;

            int tmp_remainingCarried = currentMaxCarried - tmp_requireReleaseAmmo;

            // A remainder of exactly 0 also lands here, and adding all carried rounds then fills
            // the magazine exactly.
            if (tmp_remainingCarried <= 0)
            {
                currentAmmo += currentMaxCarried;
                currentMaxCarried = 0;
            }
            else
            {
                currentAmmo = ammoInMag;
                currentMaxCarried = tmp_remainingCarried;
            }
            //当前子弹加上后备子弹或者当前子弹=子弹数量
            canshoting = true;
            canaim = true;
        }

        internal void SetupCarriedScope(ScopeInfo _scopeinfo)
        {
            rigoutScopeInfo = _scopeinfo;
            // The iron sight model is hidden only if it is showing. DoAim picks up the new scope
            // values on its next step.
            if (!baseIronSight.scopeGameObject.activeSelf) return;
            baseIronSight.scopeGameObject.SetActive(false);
        }
    }
}
