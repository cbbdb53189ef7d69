/*
 * Drives the menu scene and Main's tutorial through Game's text commands and checks what the
 * player sees and hears. Each test calls Game.Start or Game.Play first, which resets Host, seeds
 * Random with 1 and builds a new Commands over the shared Output writer. Time moves only through
 * "wait", Frames or Host.Step, so every timing below is scene time, and a paused timeScale freezes
 * it. CountFootsteps turns the footstep AudioSource into a count of plays over a span of frames.
 */
using System.IO;
using Player;
using UnityEngine;
using UnityEngine.AI;
using Xunit;
using static Tests.Game;

namespace Tests
{
    /// <summary>The menu, quitting, the tutorial, footsteps and the guide, through the player's scenes.</summary>
    public class SceneTests
    {
        [Fact]
        public void Menu_hides_the_cursor_sizes_the_camera_and_moves_the_cursor_sprite()
        {
            Start(Scenes.Menu);
            Assert.False(Cursor.visible);
            // The camera's size is half of ten scaled by 1080/1920: 10 * 0.5625 * 0.5 = 2.8125.
            Assert.Equal(10 * 1080 / 1920f * 0.5f, Camera.main.orthographicSize, 4);
            Run("pointer 1000 600", "wait 0.1");
            Assert.Equal(new Vector3(40, 60, 0), Host.Find("Cursor").transform.localPosition);
        }

        [Fact]
        public void Start_button_loads_Main_one_second_later()
        {
            Start(Scenes.Menu);
            // At 0.9 s the menu is still loaded and by 1.1 s Main is, so the load lands between
            // them.
            Run("click UIManager UIManager.InGame", "wait 0.9");
            Assert.Equal(Scenes.Menu, Host.SceneName);
            Run("wait 0.2");
            Assert.Equal(Scenes.Main, Host.SceneName);
            Assert.NotNull(Host.Find("Player"));
            Assert.Null(Host.Find("UIManager"));
        }

        [Fact]
        public void Exit_and_end_buttons_quit_the_player()
        {
            Start(Scenes.Menu);
            // A fresh Commands reads its script from a StringReader and writes to the same Output,
            // where "show" reports the pending quit.
            new Commands(Output).Run(new StringReader("click UIManager UIManager.ExitGame\nshow\n"));
            Assert.True(Host.QuitRequested);
            Assert.Equal("application quit", Output.ToString().Trim());

            // Start calls Host.Reset before loading Main, so the second check of QuitRequested is
            // set by End.EndGame and not left over from the menu.
            Start(Scenes.Main);
            Run("click EndButton End.EndGame");
            Assert.True(Host.QuitRequested);
        }

        [Fact]
        public void Tutorial_types_pauses_and_turns_the_stages_on_and_off()
        {
            Start(Scenes.Main);
            var gameEvent = Get<GameEvent>("Dialogue");
            var mouseLook = Get<FPMouseLook>("Player/EyeCamera");
            var fpControler = Get<FPControler>("Player");
            // 3.35 s in, the dialogue has typed only part of its line. One second later the full
            // line shows and timeScale is 0, waiting for F.
            Run("wait 3.35");
            Assert.Equal("复活吧", gameEvent.eventText.text);
            Run("wait 1");
            Assert.Equal("复活吧我的爱人!", gameEvent.eventText.text);
            Assert.Equal(0, Time.timeScale);
            Assert.True(gameEvent.pressSpace.activeSelf);

            Run("press F", "wait 2");
            Assert.Equal("试着移动鼠标看向我", gameEvent.eventText.text);
            Run("press F", "wait 2");
            Assert.True(mouseLook.enabled);
            Assert.False(fpControler.enabled);
            Assert.False(gameEvent.eventImage.activeSelf);
            // The mouse-look stage runs about eight seconds. Then F enables movement too, and five
            // seconds later both switch off for the next line.
            Run("wait 8", "press F", "wait 2.5");
            Assert.True(mouseLook.enabled && fpControler.enabled);
            Run("wait 5");
            Assert.False(mouseLook.enabled || fpControler.enabled);
            Run("wait 1", "press F", "wait 5", "press F", "wait 3");
            // The guide starts following, and the weapon table stays hidden until the following F.
            Assert.True(Get<NavMeshAgentFollow>("SmallBlue").enabled);
            Assert.True(fpControler.enabled);
            Assert.False(Host.Find("WeaponTable").activeSelf);
            Run("wait 4", "press F", "wait 2");
            Assert.True(Host.Find("WeaponTable").activeSelf);
            Assert.False(Get<NavMeshAgent>("SmallBlue").enabled);
            Assert.True(Get<NPCcontro>("SmallBlue").enabled);
            Assert.Equal("消灭红色怪兽我们就赢了！", gameEvent.eventText.text);
            Run("press F", "wait 2");
            Assert.True(mouseLook.enabled && fpControler.enabled);
            Assert.False(gameEvent.eventText.gameObject.activeSelf);
        }

        [Fact]
        public void Tutorial_stays_paused_until_F()
        {
            Start(Scenes.Main);
            var gameEvent = Get<GameEvent>("Dialogue");
            Run("wait 5");
            // With timeScale 0, scene time stands still however long the test waits, and E and
            // Space leave the dialogue alone.
            float paused = Time.time;
            Run("wait 10", "press E", "press Space");
            Assert.Equal(paused, Time.time);
            Assert.Equal("复活吧我的爱人!", gameEvent.eventText.text);
            Assert.True(gameEvent.pressSpace.activeSelf);
            Run("press F", "wait 0.5");
            Assert.Equal(1, Time.timeScale);
            Assert.False(gameEvent.pressSpace.activeSelf);
            Assert.StartsWith("试", gameEvent.eventText.text);
        }

        static int CountFootsteps(AudioSource source, float seconds)
        {
            // A play counts only on a frame where the source starts playing after a frame where it
            // was not, so one long clip counts once.
            int plays = 0;
            bool wasPlaying = false;
            // seconds * 60 single frames, e.g. 3 s gives 180 calls to Frames(1).
            for (int i = 0; i < seconds * 60; i++)
            {
                Frames(1);
                if (source.isPlaying && !wasPlaying) plays++;
                wasPlaying = source.isPlaying;
            }
            return plays;
        }

        [Fact]
        public void Footsteps_play_the_ground_clips_at_run_and_walk_spacing()
        {
            Play();
            var footSteps = Get<FootStepListener>("Player");
            var source = Get<AudioSource>("Player");
            Run("hold W", "wait 0.2");
            Assert.Equal(FootStepListener.State.run, footSteps.characterState);
            int running = CountFootsteps(source, 3);
            Assert.Contains(source.clip, footSteps.footStepAudioData.FootStepAudios[0].AudioClips);
            Run("hold LeftShift", "wait 0.2");
            Assert.Equal(FootStepListener.State.walk, footSteps.characterState);
            int walking = CountFootsteps(source, 3);
            // Three seconds of running give 9–10 steps and of walking 6–7, so running steps come
            // faster.
            Assert.InRange(running, 9, 10);
            Assert.InRange(walking, 6, 7);
        }

        [Theory]
        [InlineData(2.5f, FootStepListener.State.run)]
        [InlineData(2f, FootStepListener.State.idle)]
        [InlineData(1.75f, FootStepListener.State.walk)]
        [InlineData(1.5f, FootStepListener.State.idle)]
        public void Footstep_state_at_the_speed_thresholds(float speed, FootStepListener.State state)
        {
            Play();
            Get<FPControler>("Player").speed = speed;
            Host.SetKey(KeyCode.W, true);
            // Steps of 1/64 s keep the positions, and so the speed, exact.
            for (int i = 0; i < 10; i++) Host.Step(1 / 64f);
            Assert.Equal(state, Get<FootStepListener>("Player").characterState);
        }

        [Fact]
        public void Ground_without_a_footstep_entry_plays_nothing()
        {
            Play();
            // Retagging the ground to a tag with no footstep entry leaves no clip to play.
            Host.Find("Ground").tag = "Sand";
            Run("hold W");
            Assert.Equal(0, CountFootsteps(Get<AudioSource>("Player"), 2));
        }

        [Fact]
        public void Guide_runs_to_the_player_and_later_faces_the_camera()
        {
            Play();
            GameObject guide = Host.Find("SmallBlue");
            var animator = guide.GetComponent<Animator>();
            guide.GetComponent<NavMeshAgentFollow>().enabled = true;
            Run("wait 0.5");
            // Half a second after it starts following, the guide is running and has reached z
            // 3.1–3.4.
            Assert.True(animator.GetBool("Run Forward"));
            Assert.InRange(guide.transform.position.z, 3.1f, 3.4f);
            Run("hold D", "wait 1", "release D", "wait 2");
            Vector3 offset = Host.Find("Player").transform.position - guide.transform.position;
            offset.y = 0;
            // After the player strafes right and stops, the guide settles about 2 units away on
            // the ground plane.
            Assert.Equal(2f, offset.magnitude, 1);
            guide.GetComponent<NavMeshAgentFollow>().enabled = false;
            // Turning the follower off also clears the run flag.
            Assert.False(animator.GetBool("Run Forward"));

            guide.transform.position = new Vector3(3, 0, 1);
            guide.GetComponent<NPCcontro>().enabled = true;
            Run("wait 1.9");
            // NPCcontro leaves the heading at yaw 0 for 1.9 s, and by 2.1 s has turned the guide
            // to face the camera.
            Assert.Equal(0f, Yaw(guide.transform), 1);
            Run("wait 0.2");
            Vector3 toCamera = (Camera.main.transform.position - guide.transform.position).normalized;
            Assert.True(Vector3.Dot(guide.transform.forward, toCamera) > 0.999f);

            // As far from the origin as the camera, but not near it: the guide keeps its heading.
            guide.GetComponent<NavMeshAgent>().enabled = false;
            guide.transform.position = new Vector3(-3, 0, -1);
            guide.transform.rotation = Quaternion.identity;
            Run("wait 2.1");
            Assert.Equal(0f, Yaw(guide.transform), 1);
        }
    }
}
