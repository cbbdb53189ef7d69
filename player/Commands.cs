/*
 * Turns text lines into simulated input and fixed-length frames on Host, and prints the scene's
 * state on request. Run reads lines until the input ends or Host reports a quit, and passes each
 * line to Execute. Execute splits the line into words and dispatches on the first one. The
 * commands that need time to pass (press, mouse, wait) call Frames, which steps Host by 1/60 s and
 * stops early once a quit is requested. Input that fails with one of the three caught exception
 * types is reported as a "skipped" line, and the script carries on. Click and Show reach into the
 * scene through Host.Find, reflection and FindObjectOfType.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Script.Weapon;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Player
{
    /// <summary>
    /// Reads one command a line and runs frames at 60 a second: hold/release/press KEY, mouse DX DY,
    /// pointer X Y, wait SECONDS, click OBJECT COMPONENT.METHOD, show.
    /// </summary>
    public class Commands
    {
        /// <summary>
        /// Every Host.Step receives this fixed step, so a count of frames converts directly to
        /// simulated seconds, for example 30 frames is 0.5 s.
        /// </summary>
        public const float FrameTime = 1 / 60f;
        readonly TextWriter output;

        public Commands(TextWriter output) { this.output = output; }

        public void Run(TextReader input)
        {
            string line;
            while (!Host.QuitRequested && (line = input.ReadLine()) != null) Execute(line);
            if (Host.QuitRequested) output.WriteLine("application quit");
        }

        public void Execute(string line)
        {
            // RemoveEmptyEntries makes leading spaces and runs of spaces act as a single
            // separator.
            string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
            // A first word that starts with "#" marks a comment line, whether it is written as
            // "#note" or "# note".
            if (words.Length == 0 || words[0].StartsWith("#")) return;
            try
            {
                switch (words[0])
                {
                    case "hold": Host.SetKey(Key(words[1]), true); break;
                    case "release": Host.SetKey(Key(words[1]), false); break;
                    // The key is down for exactly one stepped frame, and its release takes effect
                    // on whichever frame runs next.
                    case "press":
                        KeyCode key = Key(words[1]);
                        Host.SetKey(key, true);
                        Frames(1);
                        Host.SetKey(key, false);
                        break;
                    case "mouse":
                        // One frame is run so that the mouse delta is seen inside a frame before
                        // the next command.
                        Host.MoveMouse(Number(words[1]), Number(words[2]));
                        Frames(1);
                        break;
                    case "pointer": Host.SetPointer(Number(words[1]), Number(words[2])); break;
                    // Seconds are rounded to the nearest frame count: "wait 0.5" gives 0.5 /
                    // (1/60) = 30 frames, and "wait 0.01" gives 0.6, which rounds to 1. A zero or
                    // negative result runs no frames.
                    case "wait": Frames((int)Math.Round(Number(words[1]) / FrameTime)); break;
                    case "click": Click(words[1], words[2]); break;
                    case "show": Show(); break;
                    default: throw new ArgumentException($"unknown command '{words[0]}'");
                }
            }
            catch (Exception e) when (e is ArgumentException || e is IndexOutOfRangeException || e is FormatException)
            {
                // ArgumentException keeps its own message, as from Key, Click or the default case.
                // A line with too few words raises IndexOutOfRangeException and non-numeric text
                // raises FormatException, and both get the generic text. Other exception types are
                // not caught here and leave Execute.
                output.WriteLine($"skipped '{line}': {(e is ArgumentException ? e.Message : "missing or bad argument")}");
            }
        }

        /// <summary>
        /// Parsing ignores case. IsDefined rejects numeric text that TryParse accepts but that has
        /// no named KeyCode value.
        /// </summary>
        static KeyCode Key(string name) =>
            Enum.TryParse(name, true, out KeyCode key) && Enum.IsDefined(key) ? key : throw new ArgumentException($"unknown key '{name}'");

        /// <summary>
        /// The invariant culture makes "0.5" parse the same under any system locale, while "0,5"
        /// throws FormatException.
        /// </summary>
        static float Number(string text) => float.Parse(text, CultureInfo.InvariantCulture);

        public void Frames(int count)
        {
            // The loop ends at the frame where Host.QuitRequested turns true, so a long wait is
            // cut short.
            for (int i = 0; i < count && !Host.QuitRequested; i++) Host.Step(FrameTime);
        }

        /// <summary>Calls a public method of a component, as a UI button's on-click does.</summary>
        void Click(string objectPath, string call)
        {
            // The call is written "Component.Method". The component is matched by its exact simple
            // type name, and the method must be public and take no parameters. A call without a
            // dot looks up an empty method name and is reported as a missing method.
            GameObject target = Host.Find(objectPath) ?? throw new ArgumentException($"unknown object '{objectPath}'");
            string[] parts = call.Split('.');
            // GetType().Name is the concrete class's unqualified name, so naming a base class does
            // not match, and the first matching component wins.
            Component component = target.GetComponents<Component>().FirstOrDefault(c => c.GetType().Name == parts[0])
                ?? throw new ArgumentException($"'{objectPath}' has no component '{parts[0]}'");
            MethodInfo method = component.GetType().GetMethod(parts.Length > 1 ? parts[1] : "", Type.EmptyTypes)
                ?? throw new ArgumentException($"'{parts[0]}' has no public method '{call}'");
            // Reflection wraps an exception thrown by the invoked method in
            // TargetInvocationException, which the filter in Execute does not catch.
            method.Invoke(component, null);
        }

        void Show()
        {
            // Each section below runs only when its object is present, so a scene without one
            // prints nothing for that part. A timeScale of zero is reported as paused.
            output.WriteLine($"scene {Host.SceneName}, time {Time.time:F2} s{(Time.timeScale == 0 ? ", paused" : "")}");
            UIManager uiManager = Object.FindObjectOfType<UIManager>();
            if (uiManager != null)
                output.WriteLine($"  menu: cursor {(Cursor.visible ? "visible" : "hidden")}, camera size {Camera.main.orthographicSize:F3}, " +
                                 $"cursor sprite at {uiManager.cursorSprite.transform.localPosition}");
            GameEvent gameEvent = Object.FindObjectOfType<GameEvent>();
            if (gameEvent != null)
                output.WriteLine($"  dialogue: {(gameEvent.eventText.gameObject.activeSelf ? $"\"{gameEvent.eventText.text}\"" : "hidden")}" +
                                 $"{(gameEvent.pressSpace.activeSelf ? "  [press F]" : "")}");
            FPControler fpControler = Object.FindObjectOfType<FPControler>();
            if (fpControler != null) ShowPlayer(fpControler);
            foreach (NavMeshAgentFollow guide in Host.SceneComponents<NavMeshAgentFollow>())
                output.WriteLine($"  guide at {guide.transform.position}, facing yaw {Signed(guide.transform.eulerAngles.y):F1}, " +
                                 $"following {(guide.enabled ? "yes" : "no")}, Run Forward {guide.GetComponent<Animator>().GetBool("Run Forward")}");
            GameObject table = Host.Find("WeaponTable");
            if (table != null) output.WriteLine($"  weapon table: {(table.activeSelf ? "shown" : "hidden")}");
            foreach (HurtUI hurtUI in Host.SceneComponents<HurtUI>())
            {
                Animator animator = hurtUI.diedObject.GetComponent<Animator>();
                AnimatorStateInfo state = animator.GetCurrentAnimatorStateInfo(0);
                // The layer-0 state name is found by testing each controller state with IsName.
                // When nothing plays on layer 0 the result is null and prints as an empty string.
                string stateName = animator.runtimeAnimatorController.states.FirstOrDefault(s => s.layer == 0 && state.IsName(s.name))?.name;
                output.WriteLine($"  monster {hurtUI.diedObject.name} at {hurtUI.diedObject.transform.position}: " +
                                 $"damage bar {hurtUI.bloodRed.GetComponent<RectTransform>().sizeDelta.x:F2}, animation {stateName}");
            }
            if (BulletPool.instance != null)
                output.WriteLine($"  pool: {string.Join(", ", BulletPool.instance.dic.Select(p => $"{p.Key} {p.Value.Count} waiting").DefaultIfEmpty("empty"))}");
            string[] sounds = Host.SceneComponents<AudioSource>().Where(s => s.isPlaying)
                .Select(s => $"{s.clip.name} ({s.name} at {s.transform.position})").ToArray();
            output.WriteLine($"  sounds: {(sounds.Length == 0 ? "none" : string.Join(", ", sounds))}");
        }

        /// <summary>
        /// Euler angles are mapped from 0–360 to -180–180, so 270 becomes -90 and 180 stays 180.
        /// Adding 0f after rounding turns -0 into +0, so "-0.0" is never printed.
        /// </summary>
        static float Signed(float angle) => (float)Math.Round(angle > 180 ? angle - 360 : angle, 1) + 0f;

        void ShowPlayer(FPControler fpControler)
        {
            GameObject player = fpControler.gameObject;
            FPMouseLook mouseLook = player.GetComponentInChildren<FPMouseLook>();
            Vector3 look = mouseLook.transform.eulerAngles;
            output.WriteLine($"  player at {player.transform.position}, height {player.GetComponent<CharacterController>().height:F2}, " +
                             $"look pitch {Signed(look.x):F1} yaw {Signed(look.y):F1}; look {(mouseLook.enabled ? "on" : "off")}, " +
                             $"move {(fpControler.enabled ? "on" : "off")}; footsteps {player.GetComponent<FootStepListener>().characterState}");
            WeaponManager weaponManager = player.GetComponent<WeaponManager>();
            // The shown gun is the first of the two whose GameObject is active, and Carry keeps
            // only the carried gun active.
            Firearms gun = new[] { weaponManager.assultRefile, weaponManager.handGun }.FirstOrDefault(g => g.gameObject.activeSelf);
            if (gun != null)
            {
                Camera gunCamera = gun.gunCamera;
                // When none of the listed scope objects is active, the gun is reported as "iron
                // sight".
                string scope = gun.scopeInfoes.FirstOrDefault(s => s.scopeGameObject.activeSelf)?.scopName ?? "iron sight";
                output.WriteLine($"  gun {gun.name}: ammo {gun.currentAmmo}, carried {gun.currentMaxCarried}, {scope}; " +
                                 $"eye fov {gun.eyeCamera.fieldOfView:F1}, gun fov {gunCamera.fieldOfView:F1}, gun camera at {gunCamera.transform.localPosition}");
            }
            else output.WriteLine("  gun: none");
            BulletNumber bulletNumber = weaponManager.bulletNumber;
            CroshairUI croshair = weaponManager.croshairUI;
            WeaponUI weaponUI = weaponManager.weaponUI;
            output.WriteLine($"  hud: ammo '{bulletNumber.ammo.text}', mag '{bulletNumber.mag.text}', reticle {croshair.reticle.sizeDelta.x:F1}, " +
                             $"icons {Icon(weaponUI.mainWeapon)}, {Icon(weaponUI.secondWeapon)}");
        }

        /// <summary>
        /// The scale is printed to three decimals, so the hand gun icon's 0.05 shows as "x0.050".
        /// </summary>
        static string Icon(GameObject icon) =>
            $"{icon.name} {(icon.activeSelf ? "shown" : "hidden")} x{icon.transform.localScale.x:F3}";
    }
}
