// The start's scene, doing the engine's part: it builds the objects in code (the engine's scenes
// are not written; sounds and prefabs are blank placeholders), attaches the components and graphs,
// sets the values a scene would set in the inspector, and runs frames from typed commands.
// The tests build and drive the same scene.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using UnityEngine;

/// <summary>
/// Builds one scene and drives it by text commands; press, release and click each run one frame of
/// FrameTime, wait runs a rounded count of frames and show runs none, so time moves only with
/// frames.
/// </summary>
public static class Scene
{
    public const float FrameTime = 1f / 60;

    public static void Build()
    {
        // Loop.Reset empties the scene and zeroes time, input, preferences and gravity, so a
        // rebuild starts at time 0; the static UI.hold lies outside that reset and is cleared
        // here.
        Loop.Reset();
        UI.hold = null;
        new GameObject("Master").AddComponent<uScript_MasterComponent>();
        Make("Main Camera", new Vector3(0, 0, -10)).AddComponent<Camera>();
        Make("Canvas", new Vector3(0, 0, 0));
        Make("Text", new Vector3(0, 5, 0)).AddComponent<TextMesh>();
        GameObject textUI = Make("TextUI", new Vector3(0, -6, 0));
        textUI.AddComponent<TextMesh>();
        textUI.AddComponent<UI>();
        Make("Brumes", new Vector3(-6, 9, 0)).AddComponent<Renderer>();

        GameObject player = Box("Player", new Vector3(0, 0, 0), new Vector3(1, 1, 1));
        player.AddComponent<Rigidbody>().useGravity = false;
        // AddComponent has already run Awake and OnEnable, so only Start, in the first frame, sees
        // the values set below.
        Debut tour = player.AddComponent<Debut>();
        tour.Hallelujah = new AudioClip("Hallelujah", 2);
        tour.Found = new AudioClip("Found", 1);
        tour.Volume1 = tour.Volume2 = 1;
        tour.playerposinitial = new Vector3(0, 0, 0);
        tour.cameraposinitial = new Vector3(0, 0, -10);
        tour.SetParent(player);
        player.AddComponent<JoueurMouvement>().SetParent(player);
        // Zones at x 3, 6 and 9, each 1 wide and 4 high and deep (Zone1 spans x 2.5 to 3.5); as
        // triggers they send messages but never stop a moving body.
        for (int i = 1; i <= 3; i++)
            Box("Zone" + i, new Vector3(3 * i, 0, 0), new Vector3(1, 4, 4), "Transition" + i).GetComponent<Collider>().isTrigger = true;
        Box("cafemachine", new Vector3(-6, 6, 0), new Vector3(1, 1, 1));

        Item("key", new Vector3(-6, -4, 0), true, "An old key");
        Item("cup", new Vector3(-3, -4, 0), true, "A coffee cup");
        Item("painting", new Vector3(-9, -4, 0), false, "A painting of the house");
        GameObject chest = Box("chest", new Vector3(6, -4, 0), new Vector3(1, 1, 1));
        chest.AddComponent<Renderer>();
        chest.AddComponent<Contenant>();

        // With gravity on, the runner falls until its box bottom, at y 0.5 to start, meets
        // Ground's top at 0; it rests at y 0.5 with its vertical velocity zeroed.
        GameObject runner = Box("Runner", new Vector3(100, 1, 0), new Vector3(1, 1, 1));
        runner.AddComponent<Rigidbody>();
        runner.AddComponent<Animator>();
        GameObject feet = Box("RayCastStart", new Vector3(0, 0, 0), new Vector3(0.5f, 0.2f, 0.5f));
        feet.GetComponent<Collider>().isTrigger = true;
        feet.transform.parent = runner.transform;
        // An offset from the runner: the feet centre is at y 0.45 to start and at -0.05 once the
        // runner rests, so the 0.2-high trigger then sinks into the ground.
        feet.transform.localPosition = new Vector3(0, -0.55f, 0);
        test run = runner.AddComponent<test>();
        run.animator = runner;
        run.RayCastStart = feet;
        run.force = new Vector3(0, 6, 0);
        run.force2 = new Vector3(0, 5, 0);
        run.gravit_normal = new Vector3(0, -9.81f, 0);
        run.gravit_ralenti = new Vector3(0, -3, 0);
        run.speednormal = 0.05f;
        run.speedralenti = 0.02f;
        run.SetParent(runner);
        Box("Ground", new Vector3(130, -0.5f, 0), new Vector3(80, 1, 4));
        // A trigger, so bodies pass through it; its bottom is 0.01 above the ground, more than the
        // 0.001 contact margin, so the two never touch.
        Box("Pebble", new Vector3(104, 0.16f, 0), new Vector3(0.3f, 0.3f, 0.3f), "lancable").GetComponent<Collider>().isTrigger = true;
    }

    static GameObject Make(string name, Vector3 position)
    {
        GameObject made = new GameObject(name);
        made.transform.position = position;
        return made;
    }

    static GameObject Box(string name, Vector3 position, Vector3 size, string tag = "Untagged")
    {
        GameObject box = Make(name, position);
        box.tag = tag;
        box.transform.localScale = size;
        box.AddComponent<Collider>();
        return box;
    }

    static void Item(string name, Vector3 position, bool pickUp, string text)
    {
        GameObject item = Box(name, position, new Vector3(1, 1, 1));
        item.AddComponent<Renderer>();
        Item graph = item.AddComponent<Item>();
        graph.pickUp = pickUp;
        graph.hasText = true;
        graph.text = text;
        graph.SetParent(item);
    }

    public static void Frames(float seconds)
    {
        // Rounded to whole frames: 0.5 s gives 30, while 0.005 s gives 0.3, rounded to none.
        for (int i = (int)Math.Round(seconds / FrameTime); i > 0; i--)
            Loop.Frame(FrameTime);
    }

    /// <summary>One command: press KEY, release KEY, click NAME, wait SECONDS, show.</summary>
    public static void Execute(string line)
    {
        // At most two parts, so a name with spaces such as Main Camera stays whole.
        string[] words = line.Trim().Split(' ', 2, StringSplitOptions.RemoveEmptyEntries);
        if (words.Length == 0)
            return;
        string argument = words.Length > 1 ? words[1].Trim() : "";
        KeyCode key;
        switch (words[0])
        {
            // Held from now on; unless it was held already, GetKeyDown is true in this frame only,
            // as the frame ends by clearing it.
            case "press":
                if (!Key(argument, out key)) return;
                Input.Press(key);
                Loop.Frame(FrameTime);
                break;
            case "release":
                if (!Key(argument, out key)) return;
                Input.Release(key);
                Loop.Frame(FrameTime);
                break;
            case "click":
                GameObject target = GameObject.Find(argument);
                if (target == null)
                {
                    Console.WriteLine("error: no object named '" + argument + "'");
                    return;
                }
                // The offset from the camera becomes the mouse position: for key at (-6, -4, 0)
                // the ray starts at (-6, -4, -10), runs along +z and meets its box 9.5 units
                // ahead.
                Vector3 offset = target.transform.position - GameObject.Find("Main Camera").transform.position;
                Input.mousePosition = new Vector3(offset.x, offset.y, 0);
                Input.Press(KeyCode.Mouse0);
                Loop.Frame(FrameTime);
                // No frame follows the release, so Mouse0's GetKeyUp is seen in the next command's
                // first frame.
                Input.Release(KeyCode.Mouse0);
                break;
            case "wait":
                // Invariant culture reads 0.5 but not 0,5; negatives and non-numbers run no
                // frames.
                if (float.TryParse(argument, NumberStyles.Float, CultureInfo.InvariantCulture, out float seconds) && seconds >= 0)
                    Frames(seconds);
                else
                    Console.WriteLine("error: wait takes a number of seconds, not '" + argument + "'");
                break;
            case "show":
                foreach (GameObject o in Loop.Objects)
                    Console.WriteLine(Describe(o));
                break;
            default:
                Console.WriteLine("error: unknown command '" + words[0] + "' (press KEY, release KEY, click NAME, wait SECONDS, show)");
                break;
        }
    }

    static bool Key(string name, out KeyCode key)
    {
        // Matches enum names without regard to case, so space and SPACE both give KeyCode.Space.
        string found = Enum.GetNames<KeyCode>().FirstOrDefault(n => n.Equals(name, StringComparison.OrdinalIgnoreCase));
        key = found == null ? KeyCode.None : Enum.Parse<KeyCode>(found);
        if (found == null)
            Console.WriteLine("error: unknown key '" + name + "' (" + string.Join(" ", Enum.GetNames<KeyCode>().Skip(1)) + ")");
        return found != null;
    }

    /// <summary>
    /// Name, position and scale always; rotation only when an Euler angle is non-zero, and each
    /// later part only with its component or state, so a sound whose clip has ended is left out.
    /// </summary>
    static string Describe(GameObject o)
    {
        List<string> parts = new List<string> { o.name, "position " + o.transform.position, "scale " + o.transform.localScale };
        Vector3 facing = o.transform.eulerAngles;
        if (facing.x != 0 || facing.y != 0 || facing.z != 0)
            parts.Add("rotation " + facing);
        TextMesh text = o.GetComponent<TextMesh>();
        if (text != null)
            parts.Add("text \"" + text.text + "\" colour " + text.color);
        Rigidbody body = o.GetComponent<Rigidbody>();
        if (body != null)
            parts.Add("velocity " + body.velocity);
        Animator animator = o.GetComponent<Animator>();
        if (animator != null)
            parts.Add("animator " + string.Join(" ", animator.parameters.Select(p => p.Key + "=" + p.Value)));
        AudioSource sound = o.GetComponent<AudioSource>();
        if (sound != null && sound.isPlaying)
            parts.Add("playing " + sound.clip.name);
        if (o.GetComponent<UI>() != null)
            parts.Add("hand " + (UI.hold == null ? "empty" : UI.hold.name));
        if (o.GetComponent<Contenant>() != null)
            parts.Add("holds " + (Contenant.getContenu(o) == null ? "nothing" : Contenant.getContenu(o).name));
        return string.Join(", ", parts);
    }
}
