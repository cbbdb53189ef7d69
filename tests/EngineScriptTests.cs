/*
 * Drives the player and the main scene with scripted input, then checks positions, controller
 * heights, view angles and item visuals. It also runs a few tests on plain objects. Each scene
 * test first calls Play or Start. It then passes commands such as hold, press, release, wait and
 * mouse to Run, and reads objects back by path through Host.Find or Get. The spring, event and
 * AotStubs tests load no scene and call those objects directly.
 */
using System.Linq;
using System.Reflection;
using Player;
using Script.Items;
using Script.Settings;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine;
using UnityEngine.Scripting;
using Xunit;
using ZalvaVo.MakeItFlow;
using static Tests.Game;

namespace Tests
{
    /// <summary>Movement, mouse look, the spring, items, behaviour events and the AotStubs.</summary>
    public class EngineScriptTests
    {
        static Transform PlayerTransform => Host.Find("Player").transform;

        [Fact]
        public void Walks_runs_slows_jumps_and_crouches()
        {
            Play();
            var fpControler = Get<FPControler>("Player");
            Animator gunAnimator = Get<Animator>("Player/EyeCamera/AssaultRifle");
            // The gun animator is wired in by hand here; Walks_without_an_animator covers a player
            // that has none.
            fpControler.SetupAnimator(gunAnimator);
            Run("hold W", "wait 1");
            // One second of W moves z to about 3, and the animator's Velocity float reads 3 to two
            // places.
            Assert.InRange(PlayerTransform.position.z, 2.9f, 3.05f);
            Assert.Equal(3f, gunAnimator.GetFloat("Velocity"), 2);
            Run("hold LeftShift", "wait 1", "release LeftShift");
            // One further second with LeftShift held adds about 1.7, taking z from about 3 to
            // about 4.7.
            Assert.InRange(PlayerTransform.position.z, 4.6f, 4.75f);
            fpControler.ChangeVelocity(0.5f);
            Run("wait 1", "release W");
            // After ChangeVelocity(0.5f), one more second adds about 1.5, taking z from about 4.7
            // to about 6.2.
            Assert.InRange(PlayerTransform.position.z, 6.1f, 6.25f);

            Run("press Space", "wait 0.2");
            Assert.True(PlayerTransform.position.y > 1.5f);
            Run("wait 1.5");
            Assert.Equal(1f, PlayerTransform.position.y, 3);
            Assert.True(Get<CharacterController>("Player").isGrounded);

            Run("press LeftControl", "wait 1");
            float height = Get<CharacterController>("Player").height;
            Assert.InRange(height, 1f, 1.1f);
            Assert.Equal(height / 2, PlayerTransform.position.y, 3);
            Run("press LeftControl", "wait 1");
            // A second press of LeftControl restores the height to about 2.
            Assert.InRange(Get<CharacterController>("Player").height, 1.9f, 2f);

            // Crouch pressed again before the first change ends: the height still reaches its target.
            Run("press LeftControl", "wait 0.05", "press LeftControl", "wait 1");
            Assert.InRange(Get<CharacterController>("Player").height, 1.9f, 2f);
        }

        [Fact]
        public void Walks_without_an_animator()
        {
            Play();
            Run("hold D", "wait 0.5");
            Assert.InRange(PlayerTransform.position.x, 1.4f, 1.55f);
        }

        [Fact]
        public void Keeps_its_course_while_airborne()
        {
            Play();
            Run("hold W", "wait 0.5", "press Space", "release W", "hold D", "wait 0.3");
            Assert.False(Get<CharacterController>("Player").isGrounded);
            // D, pressed while in the air, leaves x at 0; the later growth in z shows the forward
            // run-up still carries the body.
            Assert.Equal(0f, PlayerTransform.position.x, 4);
            float z = PlayerTransform.position.z;
            Run("wait 0.1");
            Assert.True(PlayerTransform.position.z > z);
        }

        [Fact]
        public void Mouse_turns_camera_and_body_clamps_pitch_and_takes_recoil()
        {
            Play();
            Transform eye = Host.Find("Player/EyeCamera").transform;
            Run("mouse 2 1", "wait 0.05");
            // A mouse delta of (2, 1) gives 10 degrees of yaw and -5 of pitch, so each unit turns
            // five degrees and upward movement lowers the pitch. The body takes the yaw but no
            // pitch.
            Assert.Equal(10f, Yaw(eye), 2);
            Assert.Equal(-5f, Pitch, 2);
            Assert.Equal(10f, Yaw(PlayerTransform), 2);
            Assert.Equal(0f, PlayerTransform.eulerAngles.x, 2);

            Run("mouse 0 -100", "wait 0.05");
            // A delta of -100 would push pitch by hundreds of degrees; it stops at the 65 limit.
            Assert.Equal(65f, Pitch, 2);

            Get<FPMouseLook>("Player/EyeCamera").SetRecoilCamera(3, 4);
            Run("wait 0.05");
            Assert.Equal(13f, Yaw(eye), 2);
            // SetRecoilCamera(3, 4) moves yaw from 10 to 13 and pitch from 65 to 61.
            Assert.Equal(61f, Pitch, 2);
        }

        [Fact]
        public void Spring_values_settle_on_the_target()
        {
            var spring = new CameraSpringUtillity(25, 15) { values = new Vector3(5, 0, 0) };
            var target = new Vector3(1, 2, 0);
            spring.UpdateSpring(1 / 60f, target);
            // The first step leaves x at exactly 5; 120 more steps of 1/60 s, two seconds in all,
            // bring the values within 0.01 of the target.
            Assert.Equal(5f, spring.values.x);
            for (int i = 0; i < 120; i++) spring.UpdateSpring(1 / 60f, target);
            Assert.True((spring.values - target).magnitude < 0.01f);
        }

        [Fact]
        public void Items_show_their_icon_and_accessories_sort_their_mesh()
        {
            Start(Scenes.Main);
            Run("wait 0.1");
            var rifleItem = Host.Find("WeaponTable/AssaultRifleItem");
            // The sprite stays null while WeaponTable is inactive; activating it sets the sprite
            // to the item's icon.
            Assert.Null(rifleItem.GetComponent<SpriteRenderer>().sprite);
            Host.Find("WeaponTable").SetActive(true);
            Assert.Same(rifleItem.GetComponent<FirearmsItem>().icon, rifleItem.GetComponent<SpriteRenderer>().sprite);
            Assert.NotNull(rifleItem.GetComponent<SpriteRenderer>().sprite);
            var scopeItem = Host.Find("WeaponTable/ScopeItem");
            Assert.Same(scopeItem.GetComponent<Accessories>().icon, scopeItem.GetComponent<SpriteRenderer>().sprite);
            Assert.Equal(GeneralSettings.MeshSortingName, scopeItem.GetComponent<MeshRenderer>().sortingLayerName);
            Assert.Equal("Default", rifleItem.GetComponent<SpriteRenderer>().sortingLayerName);
        }

        [Fact]
        public void Reset_events_drops_listeners_added_in_code()
        {
            var events = new BehaviorLocalEvents();
            int calls = 0;
            events.OnBehaviorStart.AddListener(() => calls++);
            events.OnBehaviorEnd.AddListener(() => calls++);
            events.OnBehaviorStart.Invoke();
            events.ResetEvents();
            events.OnBehaviorStart.Invoke();
            events.OnBehaviorEnd.Invoke();
            // Only the call made before ResetEvents is counted, so the total is 1.
            Assert.Equal(1, calls);
        }

        [Fact]
        public void All_aot_stubs_are_compiled_and_preserved()
        {
            MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);
            // AotStubs must declare exactly 438 public static methods, each carrying
            // PreserveAttribute, and the class itself must carry it too.
            Assert.Equal(438, stubs.Length);
            Assert.All(stubs, stub => Assert.NotNull(stub.GetCustomAttribute<PreserveAttribute>()));
            Assert.NotEmpty(typeof(AotStubs).GetCustomAttributes<PreserveAttribute>());
        }
    }
}
