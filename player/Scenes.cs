/*
 * Builds in code the two scenes and the named assets, and registers each builder with Host under
 * the same names that this file's Resources.Load calls use. BuildMain wires the player, the eye
 * and gun cameras, two guns, the HUD, the guide, the weapon table, the dialogue, the monster
 * spawner and the bullet pool. It fills the same public fields, and the private serialized fields
 * through Serialize, that a saved scene would carry. Several parts start disabled or inactive:
 * movement, look, follow, guns, table, icons, scopes and the press prompt. Sprites are empty, but
 * audio clips and animator states carry real lengths, which the timing code reads.
 */
using System;
using System.Reflection;
using Script.Items;
using Script.Weapon;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.UI;

namespace Player
{
    /// <summary>
    /// Builds in code what Unity would load from the project's scenes, prefabs and assets. Art is a
    /// blank placeholder; values start as the scenes would hold them.
    /// </summary>
    public static class Scenes
    {
        public const string Menu = "Menu", Main = "Main";
        /// <summary>
        /// The same value sets the player object's layer and the footstep mask, 1 &lt;&lt; 8 = 256,
        /// so the two stay matched only through this constant.
        /// </summary>
        public const int PlayerLayer = 8;

        public static void Register()
        {
            // Register has to run before the first Host.LoadScene, as Program does.
            Host.RegisterScene(Menu, BuildMenu);
            Host.RegisterScene(Main, BuildMain);
            Host.RegisterAsset("BulletPrefab", () => new GameObject("BulletPrefab"));
            Host.RegisterAsset("GoldFire_Small_Impact", () => new GameObject("GoldFire_Small_Impact", typeof(ParticleSystem)));
            Host.RegisterAsset("MonsterRedBlood", BuildMonster);
            Host.RegisterAsset("FootStepAudioData", () =>
            {
                var data = ScriptableObject.CreateInstance<FootStepAudioData>();
                // The single footstep entry is tagged "Grass", the tag that BuildMain gives the
                // ground.
                data.FootStepAudios.Add(new FootStepAudio
                {
                    tag = "Grass", Delay = 0.3f, walkDelay = 0.5f,
                    AudioClips = { Clip("GrassStep1", 0.25f), Clip("GrassStep2", 0.25f) }
                });
                return data;
            });
            Host.RegisterAsset("ShootImpactAudioData", () =>
            {
                var data = ScriptableObject.CreateInstance<ShootImpactAudioData>();
                // The two impact tags are the ones set on the ground ("Grass") and on the monster
                // from BuildMonster ("Player").
                data.impactTagsWithAuidos = new()
                {
                    new impactTagsWithAuido { tag = "Grass", impactAduioClips = new() { Clip("GrassImpact", 0.4f) } },
                    new impactTagsWithAuido { tag = "Player", impactAduioClips = new() { Clip("FleshImpact", 0.4f) } }
                };
                return data;
            });
            // The names built as gun + "AudioData" must match the Resources.Load(name +
            // "AudioData") call in Gun.
            Host.RegisterAsset("AssaultRifleAudioData", () => GunAudio("AssaultRifle"));
            Host.RegisterAsset("HandGunAudioData", () => GunAudio("HandGun"));
            // The icon names match name + "Icon" in Item and the names passed to Icon.
            Host.RegisterAsset("Cursor", () => new Sprite());
            Host.RegisterAsset("AssaultRifleIcon", () => new Sprite());
            Host.RegisterAsset("HandGunIcon", () => new Sprite());
            Host.RegisterAsset("ScopeIcon", () => new Sprite());
        }

        /// <summary>
        /// A mono clip at 44100 Hz holds seconds × 44100 samples, and AudioClip.Create divides the
        /// count back: 0.25 s gives 11025 samples and a length of 0.25 s.
        /// </summary>
        static AudioClip Clip(string name, float seconds) => AudioClip.Create(name, (int)(seconds * 44100), 1, 44100, false);

        static FireArmsAudioDate GunAudio(string gun)
        {
            // The reload clip lengths of 1.5 s and 2 s equal the ReloadLeft and ReloadOutOf state
            // lengths in GunController, so changing one means changing the other.
            var data = ScriptableObject.CreateInstance<FireArmsAudioDate>();
            data.shootingAudio = Clip(gun + "Shot", 0.2f);
            data.reloadLeft = Clip(gun + "ReloadLeft", 1.5f);
            data.reloadOutOf = Clip(gun + "ReloadOutOf", 2f);
            return data;
        }

        /// <summary>
        /// The parent is set with worldPositionStays false, and then localPosition is assigned. The
        /// position is therefore relative to the parent, or world space when there is no parent,
        /// and it defaults to the origin.
        /// </summary>
        static GameObject Make(string name, Transform parent = null, Vector3 position = default, params Type[] components)
        {
            var gameObject = new GameObject(name, components);
            if (parent != null) gameObject.transform.SetParent(parent, false);
            gameObject.transform.localPosition = position;
            return gameObject;
        }

        /// <summary>Sets a private [SerializeField] field, as Unity's scene loading does.</summary>
        static void Serialize(object target, string field, object value) =>
            target.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(target, value);

        static void BuildMenu()
        {
            // The MainCamera tag lets Camera.main find this camera, and Show reads that camera's
            // orthographicSize.
            Make("Main Camera", components: typeof(Camera)).tag = "MainCamera";
            GameObject cursor = Make("Cursor", components: typeof(SpriteRenderer));
            cursor.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>("Cursor");
            var uiManager = Make("UIManager").AddComponent<UIManager>();
            uiManager.cursorSprite = cursor;
            uiManager.zoombase = 10;
            Make("TransitionManager").AddComponent<TransitionManager>();
        }

        static void BuildMain()
        {
            // The box is centred at y = -0.5 with a height of 1, so the ground's top surface lies
            // at y = 0.
            GameObject ground = Make("Ground", position: new Vector3(0, -0.5f, 0));
            ground.tag = "Grass";
            ground.AddComponent<BoxCollider>().size = new Vector3(100, 1, 100);

            GameObject player = Make("Player", position: new Vector3(0, 1, 0));
            player.layer = PlayerLayer;
            var controller = player.AddComponent<CharacterController>();
            var fpControler = player.AddComponent<FPControler>();
            // Movement, mouse look and the guide's follow all start disabled, and Show reports
            // them as off until something enables them.
            fpControler.enabled = false;
            player.AddComponent<AudioSource>();
            var footSteps = player.AddComponent<FootStepListener>();
            footSteps.footStepAudioData = Resources.Load<FootStepAudioData>("FootStepAudioData");
            footSteps.playerLayerMask = 1 << PlayerLayer;
            var weaponManager = player.AddComponent<WeaponManager>();

            // The eye sits 0.6 above the player's origin at y = 1, which puts it at world height
            // 1.6.
            GameObject eye = Make("EyeCamera", player.transform, new Vector3(0, 0.6f, 0));
            eye.tag = "MainCamera";
            var eyeCamera = eye.AddComponent<Camera>();
            var mouseLook = eye.AddComponent<FPMouseLook>();
            // characterTransform is private, so it is set by reflection. The string must match the
            // field's name, because GetField returns null for an unknown name.
            Serialize(mouseLook, "characterTransform", player.transform);
            mouseLook.enabled = false;
            Make("CameraSpring", eye.transform).AddComponent<CameraSpring>();
            // Both guns share this one gun camera, a child of the eye.
            var gunCamera = Make("GunCamera", eye.transform).AddComponent<Camera>();
            weaponManager.eyeCamera = eyeCamera;
            weaponManager.fpControler = fpControler;
            // The arguments are magazine size, carried ammo, fire rate and muzzle distance: the
            // rifle has 30/120/10/0.8 and the hand gun 12/48/4/0.6.
            weaponManager.assultRefile = Gun<AssualtRifle>("AssaultRifle", eyeCamera, gunCamera, 30, 120, 10, 0.8f);
            weaponManager.handGun = Gun<HandGun>("HandGun", eyeCamera, gunCamera, 12, 48, 4, 0.6f);

            GameObject hud = Make("HUD");
            var bulletNumber = hud.AddComponent<BulletNumber>();
            bulletNumber.ammo = Make("Ammo", hud.transform, components: typeof(Text)).GetComponent<Text>();
            bulletNumber.mag = Make("Mag", hud.transform, components: typeof(Text)).GetComponent<Text>();
            var croshair = hud.AddComponent<CroshairUI>();
            // The cast needs the object's transform to be the RectTransform added with it.
            croshair.reticle = (RectTransform)Make("Reticle", hud.transform, components: typeof(RectTransform)).transform;
            croshair.characterController = controller;
            croshair.originalSize = 40;
            croshair.targetSize = 80;
            var weaponUI = hud.AddComponent<WeaponUI>();
            // Both icons start hidden and are scaled to 0.1 and 0.05, which Show prints as x0.100
            // and x0.050.
            weaponUI.mainWeapon = Icon("AssaultRifleIcon", hud.transform, 0.1f);
            weaponUI.secondWeapon = Icon("HandGunIcon", hud.transform, 0.05f);
            weaponManager.bulletNumber = bulletNumber;
            weaponManager.croshairUI = croshair;
            weaponManager.weaponUI = weaponUI;

            GameObject guide = Make("SmallBlue", position: new Vector3(2, 0, 5), components: typeof(Animator));
            var agent = guide.AddComponent<NavMeshAgent>();
            // NavMeshAgent.Advance subtracts this distance, so the guide halts 2 units short of
            // its target.
            agent.stoppingDistance = 2;
            guide.AddComponent<Rigidbody>();
            var follow = guide.AddComponent<NavMeshAgentFollow>();
            follow.navMeshAgent = agent;
            follow.tragetTransform = player.transform;
            follow.enabled = false;
            guide.AddComponent<NPCcontro>().enabled = false;

            // The items sit at local height 1.6, the same as the eye. From the player's starting x
            // of 0, the table at x 2.5 lies within WeaponManager's default pickUpDistance of 3.
            GameObject table = Make("WeaponTable", position: new Vector3(2.5f, 0, 0));
            var board = table.AddComponent<BoxCollider>();
            board.center = new Vector3(0, 0.5f, 0);
            board.size = new Vector3(1, 1, 3);
            Item<FirearmsItem>(table, "AssaultRifle", 0).currentFirearmsType = FirearmsItem.firearmsType.assultRefile;
            Item<FirearmsItem>(table, "HandGun", 1).currentFirearmsType = FirearmsItem.firearmsType.handGun;
            // The item name "Scope" matches the scopName that Gun lists, and WeaponManager.PickUp
            // compares exactly those two names.
            Item<Accessories>(table, "Scope", -1).gameObject.AddComponent<MeshRenderer>();
            // The table starts inactive, and Show prints it as hidden.
            table.SetActive(false);

            GameObject dialogue = Make("Dialogue");
            var gameEvent = dialogue.AddComponent<GameEvent>();
            gameEvent.eventImage = Make("EventImage", dialogue.transform);
            gameEvent.eventText = Make("EventText", dialogue.transform, components: typeof(Text)).GetComponent<Text>();
            gameEvent.eventHead = Make("EventHead", dialogue.transform);
            gameEvent.pressSpace = Make("PressF", dialogue.transform);
            // The prompt stays hidden until activated, and Show appends "[press F]" only while it
            // is active.
            gameEvent.pressSpace.SetActive(false);
            gameEvent.FPScontroller = player;
            gameEvent.MSlook = eye;
            gameEvent.smallBlue = guide;
            gameEvent.table = table;

            GameObject spawner = Make("MonsterSpawner", position: new Vector3(0, 0, 10));
            // A yaw of 180° makes the spawner's forward vector (0, 0, -1), facing back toward the
            // origin where the player starts.
            spawner.transform.rotation = Quaternion.Euler(0, 180, 0);
            spawner.AddComponent<TerrnMonster>();
            Make("BulletPool").AddComponent<BulletPool>();
            Make("EndButton").AddComponent<End>();
        }

        static GameObject Icon(string name, Transform hud, float scale)
        {
            GameObject icon = Make(name, hud, components: typeof(SpriteRenderer));
            // The sprite is loaded under the icon object's own name.
            icon.GetComponent<SpriteRenderer>().sprite = Resources.Load<Sprite>(name);
            icon.transform.localScale = Vector3.one * scale;
            icon.SetActive(false);
            return icon;
        }

        static T Item<T>(GameObject table, string itemName, float z) where T : BaseItem
        {
            // Each item is a 0.4-unit box on the table at height 1.6, spread along z by the
            // caller: 0, 1 and -1.
            GameObject item = Make(itemName + "Item", table.transform, new Vector3(0, 1.6f, z), typeof(BoxCollider), typeof(SpriteRenderer));
            item.GetComponent<BoxCollider>().size = Vector3.one * 0.4f;
            var baseItem = item.AddComponent<T>();
            baseItem.itemName = itemName;
            baseItem.icon = Resources.Load<Sprite>(itemName + "Icon");
            // The type is chosen from the runtime type: Accessories gets accessories, and any
            // other BaseItem gets firearms.
            baseItem.currentItemType = baseItem is Accessories ? BaseItem.itemType.accessories : BaseItem.itemType.firearms;
            return baseItem;
        }

        static T Gun<T>(string name, Camera eyeCamera, Camera gunCamera, int ammoInMag, int maxAmmoCarried, float fireRate, float barrel)
            where T : Firearms
        {
            // The gun is parented under the eye camera, so it follows the view, and it is
            // deactivated at the end until WeaponManager carries it.
            GameObject gun = Make(name, eyeCamera.transform, components: typeof(Animator));
            gun.GetComponent<Animator>().runtimeAnimatorController = GunController();
            var firearms = gun.AddComponent<T>();
            firearms.eyeCamera = eyeCamera;
            firearms.gunCamera = gunCamera;
            firearms.ammoInMag = ammoInMag;
            firearms.maxAmmoCarried = maxAmmoCarried;
            firearms.fireRate = fireRate;
            firearms.muzzlePonit = Make("MuzzlePoint", gun.transform, new Vector3(0, 0, barrel)).transform;
            firearms.casingPoint = Make("CasingPoint", gun.transform, new Vector3(0.1f, 0, 0.2f)).transform;
            firearms.muzzleParticle = Make("MuzzleFlash", firearms.muzzlePonit, components: typeof(ParticleSystem)).GetComponent<ParticleSystem>();
            firearms.casingParticle = Make("Casings", firearms.casingPoint, components: typeof(ParticleSystem)).GetComponent<ParticleSystem>();
            firearms.FirearmsReloadAudioSource = Make("ReloadAudio", gun.transform, components: typeof(AudioSource)).GetComponent<AudioSource>();
            firearms.FirearmsShootingAudioSource = Make("ShootingAudio", gun.transform, components: typeof(AudioSource)).GetComponent<AudioSource>();
            firearms.fireArmsAudioDate = Resources.Load<FireArmsAudioDate>(name + "AudioData");
            firearms.shootImpactAudioData = Resources.Load<ShootImpactAudioData>("ShootImpactAudioData");
            firearms.bulletImpactPrefabe = Resources.Load<GameObject>("GoldFire_Small_Impact");
            // Horizontal recoil runs from 0.05 to -0.05 and vertical recoil from 0.1 to 0.3 over
            // curve time 0 to 1.
            firearms.horizontalRecoilAnimationCurve = new AnimationCurve(new Keyframe(0, 0.05f), new Keyframe(1, -0.05f));
            firearms.verticalRecoilAnimationCurve = new AnimationCurve(new Keyframe(0, 0.1f), new Keyframe(1, 0.3f));
            // The base iron sight is kept out of scopeInfoes, so only "Scope" can be matched by a
            // scope pick-up.
            firearms.baseIronSight = new ScopeInfo
            {
                scopName = "IronSight", scopeGameObject = Make("IronSight", gun.transform),
                eyeFov = 45, gunFov = 40, gunCameraPosition = new Vector3(0, 0.05f, 0.1f)
            };
            GameObject scope = Make("Scope", gun.transform);
            // The scope object stays inactive until WeaponManager.PickUp fits it and activates it.
            scope.SetActive(false);
            firearms.scopeInfoes.Add(new ScopeInfo
            {
                scopName = "Scope", scopeGameObject = scope, eyeFov = 20, gunFov = 30, gunCameraPosition = new Vector3(0, 0.1f, 0.15f)
            });
            gun.SetActive(false);
            return firearms;
        }

        /// <summary>
        /// By default a state lasts 1 s, has no tag, and has no next state, so it stays until
        /// something plays another.
        /// </summary>
        static AnimatorState State(string name, int layer, float length = 1, string tag = null, string next = null) =>
            new AnimatorState { name = name, layer = layer, length = length, tag = tag, next = next };

        /// <summary>Layer 0 fires from the hip, layer 1 while aiming, layer 2 reloads.</summary>
        static RuntimeAnimatorController GunController()
        {
            // The first state on each layer is its default: Idle, AimIdle and Empty. Fire lasts
            // 0.1 s before returning to its idle state. The reload states are tagged ReloadTag and
            // fall back to Empty after 1.5 s or 2 s.
            var controller = new RuntimeAnimatorController { name = "Gun" };
            controller.states.AddRange(new[]
            {
                State("Idle", 0), State("Fire", 0, 0.1f, next: "Idle"),
                State("AimIdle", 1), State("Fire", 1, 0.1f, next: "AimIdle"),
                State("Empty", 2), State("ReloadLeft", 2, 1.5f, "ReloadTag", "Empty"), State("ReloadOutOf", 2, 2f, "ReloadTag", "Empty")
            });
            // A trigger plays its target without a layer, which picks the first state of that
            // name. These names are unique, but "Fire" would resolve to layer 0.
            controller.triggers["ReloadLeft"] = "ReloadLeft";
            controller.triggers["ReloadOutOf"] = "ReloadOutOf";
            return controller;
        }

        static GameObject BuildMonster()
        {
            GameObject monster = Make("MonsterRedBlood", components: typeof(Animator));
            // The "Player" tag matches the FleshImpact entry in ShootImpactAudioData.
            monster.tag = "Player";
            var body = monster.AddComponent<BoxCollider>();
            body.center = new Vector3(0, 1, 0);
            // The box is centred at y = 1 with a height of 2, so it spans from the ground up to y
            // = 2.
            body.size = new Vector3(1.5f, 2, 1.5f);
            var controller = new RuntimeAnimatorController { name = "Monster" };
            // Take Damage returns to Idle after 0.5 s, while Die has no next state and stays.
            controller.states.AddRange(new[] { State("Idle", 0), State("Take Damage", 0, 0.5f, next: "Idle"), State("Die", 0) });
            monster.GetComponent<Animator>().runtimeAnimatorController = controller;
            GameObject blood = Make("HealthBar", monster.transform, new Vector3(0, 2.5f, 0));
            GameObject bloodRed = Make("BloodRed", blood.transform, components: typeof(RectTransform));
            ((RectTransform)bloodRed.transform).sizeDelta = new Vector2(0, 0.1f);
            var hurtUI = blood.AddComponent<HurtUI>();
            hurtUI.bloodRed = bloodRed;
            hurtUI.blood = blood;
            hurtUI.diedObject = monster;
            return monster;
        }
    }
}
