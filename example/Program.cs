// The engine's part, and no more: builds in code the objects that the scenes hold, sends them the
// engine's messages and prints what the screen shows. Commands come from standard input.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Program
{
    /// <summary>
    /// Only objects made through Add are listed, so only they get SendToAll's and the command
    /// loop's messages; the labels, weapons, panel and camera get none.
    /// </summary>
    private static readonly Dictionary<string, GameObject> objects = new Dictionary<string, GameObject>();

    /// <summary>
    /// A name used twice replaces the earlier entry, which then gets no more messages.
    /// </summary>
    private static T Add<T>(string name) where T : Component, new()
    {
        objects[name] = new GameObject(name);
        return objects[name].AddComponent<T>();
    }

    /// <summary>Sets a [SerializeField] private field, as the engine does from the scene.</summary>
    private static void Serialized(object script, string field, object value) =>
        script.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(script, value);

    private static void SendToAll(string message)
    {
        foreach (GameObject gameObject in objects.Values)
            gameObject.SendMessage(message, SendMessageOptions.DontRequireReceiver);
    }

    public static void Main()
    {
        // One score label is handed to the menu, bonfire and butchering table, so the loop prints
        // whatever the last of them wrote.
        TextMesh score = new GameObject("ScoreLabel").AddComponent<TextMesh>();
        TextMesh table = new GameObject("TableLabel").AddComponent<TextMesh>();
        MainMenu menu = Add<MainMenu>("Menu");
        Serialized(menu, "scoreLabel", score);
        Serialized(menu, "tableLabel", table);
        // The panel starts at y 1080, the height BackStore sets in the tests, while Store moves it
        // to -1.
        menu.panelStore = new GameObject("PanelStore");
        menu.panelStore.transform.localPosition = new Vector3(0, 1080, 0);
        Add<Database>("Database");
        Serialized(Add<BofireController>("Bonfire"), "scoreLabel", score);
        Serialized(Add<Razdelka>("Razdelka"), "scoreLabel", score);

        GameObject shotgun = new GameObject("shotgun"), argun = new GameObject("argun"), rpg = new GameObject("rpg");
        // Only the shotgun starts shown. All three buttons share these three objects, so a press
        // on any one button changes what the others see.
        argun.SetActive(false);
        rpg.SetActive(false);
        ButtonAR buttonAR = Add<ButtonAR>("ButtonAR");
        buttonAR.shotgun = shotgun;
        buttonAR.argun = argun;
        buttonAR.rpg = rpg;
        ButtonRPG buttonRPG = Add<ButtonRPG>("ButtonRPG");
        buttonRPG.shotgun = shotgun;
        buttonRPG.argun = argun;
        buttonRPG.rpg = rpg;
        ButtonShotgun buttonShotgun = Add<ButtonShotgun>("ButtonShotgun");
        buttonShotgun.shotgun = shotgun;
        buttonShotgun.argun = argun;
        buttonShotgun.rpg = rpg;

        ButtonLevel level = Add<ButtonLevel>("ButtonLevel");
        SpriteRenderer levelRenderer = level.gameObject.AddComponent<SpriteRenderer>();
        // Missing art: two blank sprites that only carry a name.
        level.sprites = new[] { new Sprite { name = "level" }, new Sprite { name = "level pressed" } };
        levelRenderer.sprite = level.sprites[0];

        DayNight sun = Add<DayNight>("Sun");
        sun.Sun = sun.gameObject.AddComponent<Light>();
        sun.Sun.color = new Color(1, 1, 1, 1);
        MouseFollow gun = Add<MouseFollow>("Gun");
        gun.gameObject.AddComponent<Rigidbody2D>();
        gun.transform.position = new Vector3(960, 540, 0);
        // This Camera's ScreenToWorldPoint returns its input, so 'mouse 1060 540' puts the mouse
        // 100 units right of the gun.
        gun.cam = new GameObject("Camera").AddComponent<Camera>();

        bool quit = false;
        // Quit raises this event, so a command such as 'Menu ExitGame' ends the loop once its
        // state has been printed.
        Application.quitting += () => quit = true;
        SendToAll("Start");
        string line;
        while (!quit && (line = Console.ReadLine()) != null)
        {
            string[] words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) continue;
            Console.WriteLine("> " + line);
            // A line such as 'Menu SellDuck' sends one method to one listed object and requires a
            // receiver, so a method its scripts lack throws MissingMethodException, which the
            // catch prints.
            try
            {
                // The invariant culture makes '960.5' parse the same in every locale; a missing
                // word throws, and the catch prints it.
                if (words[0] == "mouse")
                    Input.mousePosition = new Vector3(float.Parse(words[1], CultureInfo.InvariantCulture),
                        float.Parse(words[2], CultureInfo.InvariantCulture), 0);
                else if (words[0] == "ducks")
                    StaticClass.CountDuck = int.Parse(words[1]);
                else if (words[0] == "frames")
                    for (int i = int.Parse(words[1]); i > 0; i--)
                    {
                        // Each frame is a fixed 0.02 s: every listed object gets Update, then
                        // every one gets FixedUpdate, so 'frames 50' plays one second.
                        Time.deltaTime = 0.02f;
                        SendToAll("Update");
                        SendToAll("FixedUpdate");
                    }
                else if (objects.ContainsKey(words[0]) && words.Length == 2)
                    objects[words[0]].SendMessage(words[1]);
                else
                {
                    Console.WriteLine("unknown object or command: " + line);
                    continue;
                }
            }
            catch (Exception e)
            {
                // SendMessage rethrows a script's exception unwrapped, so the script's own
                // exception type is printed; as with unknown commands, no state follows.
                Console.WriteLine(e.GetType().Name + ": " + e.Message);
                continue;
            }

            // The text is null until a script writes it, which prints as an empty value; line
            // breaks in it are shown as ' / '.
            Console.WriteLine("  score:       " + score.text?.Replace("\n", " / "));
            // Each leaderboard row ends in a line break. The last break is dropped and the later
            // rows are indented under the first.
            Console.WriteLine("  leaderboard: " + table.text?.TrimEnd('\n').Replace("\n", "\n               "));
            Console.WriteLine("  scene:       " + SceneManager.GetActiveScene().buildIndex);
            Console.WriteLine("  weapons:     shotgun {0}, argun {1}, rpg {2}; buttons' scale AR {3}, RPG {4}, Shotgun {5}",
                shotgun.activeSelf, argun.activeSelf, rpg.activeSelf, buttonAR.transform.localScale.x,
                buttonRPG.transform.localScale.x, buttonShotgun.transform.localScale.x);
            Console.WriteLine("  level:       sprite '{0}', scale {1}, duck delay {2}",
                levelRenderer.sprite.name, level.transform.localScale.x, StaticClass.duckDelay);
            Console.WriteLine("  store panel: y {0}", menu.panelStore.transform.localPosition.y);
            Console.WriteLine("  sun:         r {0:F4}, g {1:F4}, b {2:F4}", sun.Sun.color.r, sun.Sun.color.g, sun.Sun.color.b);
            // The z angle is printed in [0, 360), so a turn to -90 shows as 270.
            Console.WriteLine("  gun:         z {0:F1}, rb2d.rotation {1:F1}", gun.transform.rotation.eulerAngles.z, gun.rb2d.rotation);
        }
    }
}
