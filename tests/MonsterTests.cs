/*
 * Checks monster combat in the scene that Game builds. The spawner's button hands out monsters,
 * bullets from the armed player hit them, and HurtUI turns damage into a bar width and animator
 * states. Each test starts the scene again through Game.Play or Game.Armed. Results are read back
 * by finding Host's root objects by name, the same lookup the helpers below use.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using static Tests.Game;

namespace Tests
{
    /// <summary>Bullet hits, the pool, spawning monsters and their health, through the player's scene and prefabs.</summary>
    public class MonsterTests
    {
        static GameObject Spawn()
        {
            Run("click MonsterSpawner TerrnMonster.AddMonster");
            // Last picks the newest root of that name, so calling Spawn twice yields two different
            // monsters unless the pool handed one back.
            return Host.Roots.Last(r => r.name == "MonsterRedBlood");
        }

        static HurtUI Health(GameObject monster) => monster.GetComponentInChildren<HurtUI>();
        /// <summary>
        /// The bar width grows with damage taken: Hurted(30) gives 0.3 and Hurted(69) more gives
        /// 0.99. A fresh monster reads 0.
        /// </summary>
        static float Bar(GameObject monster) => Health(monster).bloodRed.GetComponent<RectTransform>().sizeDelta.x;
        static bool Playing(GameObject monster, string state) => monster.GetComponent<Animator>().GetCurrentAnimatorStateInfo(0).IsName(state);
        /// <summary>
        /// Unity's PlayClipAtPoint names its temporary object "One shot audio", so counting these
        /// roots counts the impact sounds still alive.
        /// </summary>
        static GameObject[] OneShots => Host.Roots.Where(r => r.name == "One shot audio").ToArray();

        [Fact]
        public void Bullet_hit_damages_the_monster_and_plays_the_impact_at_the_hit()
        {
            Armed();
            GameObject monster = Spawn();
            GameObject behind = Spawn();
            behind.transform.position = new Vector3(0, 0, 12);
            // Armed turned the view 18 to face the table, so -18 turns it back toward the spawner.
            // The second monster at z 12 stands behind the first on that line.
            Run("mouse -18 0", "wait 0.1", "press Mouse0", "wait 0.8");
            // 0.1 is a tenth of the bar on the scale Hurted(30) = 0.3 shows. The untouched bar of
            // the monster behind shows the bullet stopped at the first hit.
            Assert.Equal(0.1f, Bar(monster), 4);
            Assert.Equal(0f, Bar(behind));
            Assert.True(Playing(monster, "Take Damage"));
            GameObject impact = Host.Roots.Single(r => r.name == "GoldFire_Small_Impact");
            Assert.True(impact.activeSelf);
            Assert.Equal(9.25f, impact.transform.position.z, 2);
            AudioSource sound = Assert.Single(OneShots).GetComponent<AudioSource>();
            Assert.Equal("FleshImpact", sound.clip.name);
            Assert.Equal(impact.transform.position, sound.transform.position);
            // After three seconds both the pooled impact effect and the one-shot sound are gone.
            Run("wait 3");
            Assert.False(impact.activeSelf);
            Assert.Empty(OneShots);
        }

        [Fact]
        public void A_hit_on_an_untagged_collider_spawns_the_effect_without_sound_or_damage()
        {
            Armed();
            GameObject monster = Spawn();
            // Without turning back, the shot goes toward where Armed left the view, so it meets a
            // collider that is not the monster.
            Run("press Mouse0", "wait 0.4");
            GameObject impact = Host.Roots.Single(r => r.name == "GoldFire_Small_Impact");
            Assert.True(impact.activeSelf);
            Assert.Equal(2.3f, impact.transform.position.x, 2);
            Assert.Empty(OneShots);
            Assert.Equal(0f, Bar(monster));
        }

        [Fact]
        public void Pool_hands_back_returned_objects_and_delay_die_returns_each_wake()
        {
            Play();
            BulletPool pool = BulletPool.instance;
            GameObject first = pool.GetObj("BulletPrefab");
            Assert.True(first.activeSelf);
            Assert.Equal("BulletPrefab", first.name);
            first.transform.position = new Vector3(1, 2, 3);
            // SetObj deactivates the object and resets its position to zero before it waits in the
            // pool.
            pool.SetObj(first.name, first);
            Assert.False(first.activeSelf);
            Assert.Equal(Vector3.zero, first.transform.position);
            Assert.Same(first, pool.GetObj("BulletPrefab"));
            // The pool holds only the one returned object, so the next request makes a new one.
            Assert.NotSame(first, pool.GetObj("BulletPrefab"));

            first.AddComponent<DelayDie>();
            // DelayDie keeps the object active at 2.9 s and has returned it by 3.1 s.
            Run("wait 2.9");
            Assert.True(first.activeSelf);
            Run("wait 0.2");
            Assert.False(first.activeSelf);
            Assert.Same(first, pool.GetObj("BulletPrefab"));
            // GetObj woke it again, and DelayDie returns it again after another three seconds.
            Run("wait 3.1");
            Assert.False(first.activeSelf);
        }

        [Fact]
        public void Spawner_places_a_pooled_monster_at_itself()
        {
            Play();
            GameObject monster = Spawn();
            Assert.True(monster.activeSelf);
            // The monster takes the spawner's position and faces back along z, at a yaw of 180.
            Assert.Equal(new Vector3(0, 0, 10), monster.transform.position);
            Assert.Equal(180f, monster.transform.eulerAngles.y, 2);
        }

        [Fact]
        public void Health_bar_widens_with_damage_and_exactly_100_kills_and_returns_the_monster()
        {
            Play();
            GameObject monster = Spawn();
            Run("wait 0.1");
            HurtUI health = Health(monster);
            Vector3 toCamera = (Camera.main.transform.position - health.blood.transform.position).normalized;
            Assert.True(Vector3.Dot(health.blood.transform.forward, toCamera) > 0.999f);
            health.Hurted(30);
            Assert.Equal(0.3f, Bar(monster), 4);
            Run("wait 0.05");
            Assert.True(Playing(monster, "Take Damage"));
            health.Hurted(69);
            Run("wait 0.05");
            Assert.Equal(0.99f, Bar(monster), 4);
            Assert.True(Playing(monster, "Take Damage"));
            health.Hurted(1);
            Run("wait 0.05");
            Assert.True(Playing(monster, "Die"));
            // The hundredth point fills the bar to 1 and switches to Die. Later hits, like
            // Hurted(10) below, don't push it past 1.
            Assert.Equal(1f, Bar(monster));
            health.Hurted(10);
            Run("wait 0.8");
            Assert.True(monster.activeSelf);
            Run("wait 0.1");
            // The dead monster stays active for over 0.8 s of Die, and by 0.9 s it is back in the
            // pool.
            Assert.False(monster.activeSelf);

            // Back from the pool once, unhurt.
            Assert.Same(monster, Spawn());
            Assert.True(monster.activeSelf);
            Assert.Single(Host.Roots, r => r.name == "MonsterRedBlood");
            Assert.Equal(0f, Bar(monster));
            health.Hurted(10);
            Run("wait 0.05");
            Assert.True(Playing(monster, "Take Damage"));
            // The only pooled monster was taken above, so this call must build another.
            Assert.NotSame(monster, Spawn());
        }
    }
}
