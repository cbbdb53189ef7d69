/*
 * Exercises WeaponManager in the armed Main scene through the player's keys: firing, pooled
 * bullets, reload, recoil, aim, scopes, pick-up and the HUD. Each test begins with Game.Armed,
 * which faces the table and picks up the rifle. Guns and the scope are reached by strafing along
 * the table (A for 0.333 s to the hand gun, D to the scope) and pressing E. Kick measures recoil
 * by holding fire frame by frame until the ammo count drops. Results are read from the Firearms
 * fields, the cameras and the HUD objects WeaponManager holds.
 */
using System.Linq;
using Script.Items;
using Script.Weapon;
using UnityEngine;
using Xunit;
using static Tests.Game;

namespace Tests
{
    /// <summary>Pick-up, firing, reload, aim and scope, and the HUD, through WeaponManager in the player's scene.</summary>
    public class WeaponTests
    {
        /// <summary>
        /// Bullets are pooled roots named after their prefab, so this lists every bullet made so
        /// far, active or not.
        /// </summary>
        static GameObject[] Bullets => Host.Roots.Where(r => r.name == "BulletPrefab").ToArray();

        /// <summary>Holds fire until the next shot and returns how far the view kicked up.</summary>
        static float Kick(Firearms gun)
        {
            Host.SetKey(KeyCode.Mouse0, true);
            // The loop ends only on a frame where ammo drops, so the gun must be able to fire.
            for (int ammo = gun.currentAmmo; ; )
            {
                float pitch = Pitch;
                Frames(1);
                // Kick leaves Mouse0 held, which is why each test releases it before the next
                // pause.
                if (gun.currentAmmo < ammo) return pitch - Pitch;
            }
        }

        [Fact]
        public void Rifle_fires_pooled_bullets_with_spread_recoil_particles_and_sound()
        {
            WeaponManager weapons = Armed();
            Firearms rifle = weapons.assultRefile;
            Run("press Mouse0");
            GameObject bullet = Assert.Single(Bullets);
            // On the firing frame the rifle bullet exists but is still inactive. By 0.1 s it is
            // flying, while the hand gun's bullet flies at once.
            Assert.False(bullet.activeSelf);
            Assert.True(Pitch < 0);
            Assert.True(rifle.muzzleParticle.isPlaying && rifle.casingParticle.isPlaying);
            Assert.True(rifle.FirearmsShootingAudioSource.isPlaying);
            Assert.Same(rifle.fireArmsAudioDate.shootingAudio, rifle.FirearmsShootingAudioSource.clip);
            Run("wait 0.1");
            Assert.True(bullet.activeSelf);
            Assert.Equal(19f, bullet.GetComponent<Bullet>().bulletSpeed);
            Quaternion muzzle = rifle.muzzlePonit.rotation;
            float spread = Vector3.Dot(bullet.transform.forward, muzzle * Vector3.forward);
            // The bullet leaves within 70/60 of a degree of the muzzle, about 1.17°, yet never
            // exactly along it. Game seeds Random with 1, so the spread repeats.
            Assert.InRange(spread, System.Math.Cos(70 / 60f * System.Math.PI / 180), 0.9999999);
            Run("hold Mouse0", "wait 0.5", "release Mouse0");
            // The first press plus five more shots while held take 30 down to 24.
            Assert.Equal(24, rifle.currentAmmo);
        }

        [Fact]
        public void Hand_gun_bullet_flies_at_once_at_16_and_an_empty_magazine_stops_firing()
        {
            WeaponManager weapons = Armed();
            Run("hold A", "wait 0.333", "release A", "press E", "wait 0.1");
            Firearms handGun = weapons.handGun;
            // With two rounds, one press and a held trigger empty the gun, and further pulls leave
            // it at 0 rather than going negative.
            handGun.currentAmmo = 2;
            Run("press Mouse0");
            GameObject bullet = Assert.Single(Bullets);
            Assert.True(bullet.activeSelf);
            Assert.Equal(16f, bullet.GetComponent<Bullet>().bulletSpeed);
            Run("hold Mouse0", "wait 2", "release Mouse0");
            Assert.Equal(0, handGun.currentAmmo);
            // Each bullet stops at the table and goes back to the pool, where the next shot finds it.
            Assert.False(Assert.Single(Bullets).activeSelf);
        }

        [Fact]
        public void E_picks_up_guns_and_a_scope_Q_swaps_and_the_carried_gun_drives_the_controller()
        {
            WeaponManager weapons = Armed();
            Firearms rifle = weapons.assultRefile, handGun = weapons.handGun;
            Assert.True(rifle.gameObject.activeSelf);
            Run("press Q", "wait 0.1");
            Assert.True(rifle.gameObject.activeSelf);
            // Picking up the hand gun makes it the carried gun and hides the rifle.
            Run("hold A", "wait 0.333", "release A", "press E", "wait 0.1");
            Assert.True(handGun.gameObject.activeSelf);
            Assert.False(rifle.gameObject.activeSelf);
            Run("hold W", "wait 0.2", "release W");
            // The carried gun's animator gets the controller's velocity, above 2 after 0.2 s of W.
            Assert.True(handGun.gunAnimator.GetFloat("Velocity") > 2);
            Run("press Q", "wait 0.1", "press Mouse0");
            Assert.True(rifle.gameObject.activeSelf);
            Assert.False(handGun.gameObject.activeSelf);
            // Q swaps back, and only the rifle's count drops on the shot, 30 to 29.
            Assert.Equal(29, rifle.currentAmmo);

            // D for 0.666 s goes twice as far as the 0.333 s strafe, from the hand gun back past
            // the rifle to the scope.
            Run("hold D", "wait 0.666", "release D", "press E", "wait 0.1");
            Assert.True(rifle.scopeInfoes[0].scopeGameObject.activeSelf);
            Assert.False(rifle.baseIronSight.scopeGameObject.activeSelf);
        }

        [Fact]
        public void A_scope_name_that_no_gun_lists_changes_nothing()
        {
            WeaponManager weapons = Armed();
            // Renaming the item leaves its pickup with no matching scope, so the iron sight stays
            // and aiming keeps the plain 45° view.
            Host.Find("WeaponTable/ScopeItem").GetComponent<Accessories>().itemName = "Silencer";
            Run("hold D", "wait 0.333", "release D", "press E", "hold Mouse1", "wait 1");
            Assert.True(weapons.assultRefile.baseIronSight.scopeGameObject.activeSelf);
            Assert.False(weapons.assultRefile.scopeInfoes[0].scopeGameObject.activeSelf);
            Assert.Equal(45f, weapons.eyeCamera.fieldOfView, 1);
        }

        [Fact]
        public void R_plays_the_reload_blocks_firing_until_89_percent_then_fills_the_magazine()
        {
            WeaponManager weapons = Armed();
            Firearms rifle = weapons.assultRefile;
            Run("hold Mouse0", "wait 0.2", "release Mouse0", "wait 0.1");
            // Two shots in 0.2 s leave 28.
            Assert.Equal(28, rifle.currentAmmo);
            Run("press R");
            Assert.True(rifle.gunAnimator.GetCurrentAnimatorStateInfo(2).IsName("ReloadLeft"));
            Assert.Same(rifle.fireArmsAudioDate.reloadLeft, rifle.FirearmsReloadAudioSource.clip);
            Assert.True(rifle.FirearmsReloadAudioSource.isPlaying);
            Run("hold Mouse0", "wait 1.3");
            // Fire held during the reload spends nothing, and the carried 120 stays untouched
            // until the reload completes.
            Assert.Equal(28, rifle.currentAmmo);
            Assert.Equal(120, rifle.currentMaxCarried);
            Run("release Mouse0", "wait 0.05");
            // 2 rounds move from carried to magazine: 28 + 2 = 30 and 120 − 2 = 118.
            Assert.Equal(30, rifle.currentAmmo);
            Assert.Equal(118, rifle.currentMaxCarried);
        }

        [Theory]
        [InlineData(12, 10, "ReloadLeft", 22, 0)]
        [InlineData(12, 120, "ReloadLeft", 30, 102)]
        [InlineData(0, 5, "ReloadOutOf", 5, 0)]
        public void Reload_fills_from_the_carried_rounds(int ammo, int carried, string state, int ammoAfter, int carriedAfter)
        {
            Firearms rifle = Armed().assultRefile;
            rifle.currentAmmo = ammo;
            rifle.currentMaxCarried = carried;
            Run("press R");
            Assert.True(rifle.gunAnimator.GetCurrentAnimatorStateInfo(2).IsName(state));
            Run("wait 2");
            Assert.Equal(ammoAfter, rifle.currentAmmo);
            Assert.Equal(carriedAfter, rifle.currentMaxCarried);
        }

        [Fact]
        public void Recoil_restarts_after_a_pause_of_three_shot_intervals_but_not_while_the_trigger_is_held()
        {
            Firearms rifle = Armed().assultRefile;
            float first = Kick(rifle);
            Run("release Mouse0", "wait 0.5");
            // After half a second released, the next shot kicks exactly as the first did.
            Assert.Equal(first, Kick(rifle), 3);
            Run("release Mouse0", "wait 0.15");
            // After only 0.15 s the kick keeps growing from the earlier shots.
            Assert.True(Kick(rifle) > first + 0.001f);
            Run("release Mouse0", "wait 0.5");
            Kick(rifle);
            // Still holding: the reload pauses fire far longer than three intervals.
            Run("press R");
            Assert.True(Kick(rifle) > first + 0.001f);
        }

        [Fact]
        public void Aiming_eases_the_cameras_to_the_sight_and_back()
        {
            WeaponManager weapons = Armed();
            Camera gunCamera = weapons.assultRefile.gunCamera;
            Run("hold Mouse1", "wait 1");
            // Aiming with the iron sight narrows the eye camera to 45° and the gun camera to 40°,
            // and moves the gun camera to the sight offset. Releasing eases all three back.
            Assert.Equal(45f, weapons.eyeCamera.fieldOfView, 1);
            Assert.Equal(40f, gunCamera.fieldOfView, 1);
            Assert.True(gunCamera.transform.localPosition == new Vector3(0, 0.05f, 0.1f));
            Run("release Mouse1", "wait 1");
            Assert.Equal(60f, weapons.eyeCamera.fieldOfView, 1);
            Assert.Equal(60f, gunCamera.fieldOfView, 1);
            Assert.True(gunCamera.transform.localPosition == Vector3.zero);

            Run("hold D", "wait 0.333", "release D", "press E", "hold Mouse1", "wait 1");
            // With the scope fitted, aiming narrows further, to 20° and 30°.
            Assert.Equal(20f, weapons.eyeCamera.fieldOfView, 1);
            Assert.Equal(30f, gunCamera.fieldOfView, 1);
        }

        [Fact]
        public void Hud_follows_the_carried_gun_movement_and_shooting()
        {
            WeaponManager weapons = Armed();
            Assert.Equal("30", weapons.bulletNumber.ammo.text);
            Assert.Equal("120", weapons.bulletNumber.mag.text);
            RectTransform reticle = weapons.croshairUI.reticle;
            Run("wait 1");
            // The reticle rests at 40 wide and spreads to 80 while moving, and 1.5 s after
            // stopping it has closed again.
            Assert.Equal(40f, reticle.sizeDelta.x, 0);
            Run("hold A", "wait 1", "release A");
            Assert.Equal(80f, reticle.sizeDelta.x, 0);
            Run("hold D", "wait 1", "release D", "wait 1.5");
            Assert.Equal(40f, reticle.sizeDelta.x, 0);
            Run("hold Mouse0", "wait 1");
            // A second of held fire spends nine rounds, 30 to 21, and firing also spreads the
            // reticle to 80.
            Assert.Equal("21", weapons.bulletNumber.ammo.text);
            Assert.Equal(80f, reticle.sizeDelta.x, 0);
            Run("release Mouse0");

            GameObject rifleIcon = weapons.weaponUI.mainWeapon, handGunIcon = weapons.weaponUI.secondWeapon;
            Assert.True(rifleIcon.activeSelf);
            Assert.False(handGunIcon.activeSelf);
            // The carried rifle's icon is scaled to 0.12. Once the hand gun is carried the rifle's
            // shrinks to 0.1 and the hand gun's reaches 0.07.
            Assert.Equal(0.12f, rifleIcon.transform.localScale.x, 4);
            Run("hold A", "wait 0.333", "release A", "press E", "wait 1.1");
            Assert.True(handGunIcon.activeSelf);
            Assert.Equal(0.07f, handGunIcon.transform.localScale.x, 4);
            Assert.Equal(0.1f, rifleIcon.transform.localScale.x, 4);
            // The HUD counts switch to the hand gun's 12 and 48.
            Assert.Equal("12", weapons.bulletNumber.ammo.text);
            Assert.Equal("48", weapons.bulletNumber.mag.text);

            // Swapped back and forth within the grow time: only the carried gun's icon grows.
            Run("press Q", "wait 0.2", "press Q", "wait 1.1");
            Assert.Equal(0.07f, handGunIcon.transform.localScale.x, 4);
            Assert.Equal(0.1f, rifleIcon.transform.localScale.x, 4);
        }
    }
}
