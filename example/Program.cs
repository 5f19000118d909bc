// The start: does what Unity would do with the game's two scenes. It registers them with the Unity stand-in,
// opens the title scene and runs one frame for each line typed, until the input ends (README lists the lines).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public static class Program
{
    // Each UI text's text and colour as the last frame left them.
    static readonly Dictionary<Graphic, (string, Color)> shown = new Dictionary<Graphic, (string, Color)>();

    public static void Main()
    {
        // Title is the first scene; each typed line then runs one command, until ReadLine gives
        // null at the end of input.
        Open("title");
        string line;
        while ((line = Console.ReadLine()) != null)
        {
            Run(line);
        }
    }

    // Registers the scenes and the host's printing with the stand-in, and opens one scene.
    public static void Open(string scene)
    {
        // Register runs on every Open, but it assigns by name, so a second call only replaces the
        // same two entries.
        Scenes.Register();
        Engine.frameEnded = PrintChangedTexts;
        Engine.sceneLoaded = name =>
        {
            // On a new scene the old texts are dropped and the new ones recorded at once, so a
            // scene's opening texts are not printed as changes.
            shown.Clear();
            PrintChangedTexts();
            Console.WriteLine("scene: " + name);
        };
        Engine.LoadScene(scene);
    }

    public static void Run(string line)
    {
        string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
        string command = words.FirstOrDefault();
        // For "send button 1 Press", name is "button 1 Press", named is "button 1" and the message
        // is "Press"; only send drops the last word from the object's name.
        string name = string.Join(" ", words.Skip(1));
        string named = string.Join(" ", words.Skip(1).SkipLast(1));
        string objectname = command == "send" ? named : name;
        float number = 0;
        // The last word is read in the invariant culture, so "axis Horizontal 0.5" gives 0.5 on
        // any locale; a one-word line leaves numbered false.
        bool numbered = words.Length > 1 && float.TryParse(words.Last(), NumberStyles.Float, CultureInfo.InvariantCulture, out number);
        if (words.Length == 0)
        {
            Engine.Frame();
        }
        else if (command == "key" && words.Length == 2 && Enum.GetNames<KeyCode>().Contains(words[1]))
        {
            Input.keysDown.Add(Enum.Parse<KeyCode>(words[1]));
            Engine.Frame();
        }
        else if (line.Trim() == "jump")
        {
            Input.buttonsDown.Add("Jump");
            Engine.Frame();
        }
        else if (command == "axis" && named != "" && numbered)
        {
            Input.axes[named] = number;
            Engine.Frame();
        }
        else if ((command == "click" || command == "rightclick") && words.Length == 1)
        {
            Input.mouseButtonsDown.Add(command == "click" ? 0 : 1);
            Engine.Frame();
        }
        else if (command == "wait" && words.Length == 2 && numbered)
        {
            // At 0.02 s a frame, "wait 1" runs 50 frames; a wait under half a frame, or below
            // zero, runs none.
            for (int frames = (int)Math.Round(number / Time.deltaTime); frames > 0; frames--)
            {
                Engine.Frame();
            }
        }
        else if (command == "aim" && words.Length == 1)
        {
            // A bare aim clears the aim, so the next frame sends OnMouseExit to whatever was aimed
            // before.
            Engine.aimed = null;
            Engine.Frame();
        }
        else if (command != "aim" && command != "show" && command != "send")
        {
            // Any other command, and a key, jump, axis, click or wait line in the wrong form, ends
            // here, and no frame runs.
            Console.WriteLine("can't read: " + line);
        }
        else if (GameObject.Find(objectname) is not GameObject target)
        {
            Console.WriteLine("no object here is named " + objectname);
        }
        else if (command == "show")
        {
            // show only prints; no frame runs.
            Show(target);
        }
        else
        {
            if (command == "aim")
            {
                Engine.aimed = target;
            }
            else
            {
                // The message is the last word, sent to every script on the object before the
                // frame that follows.
                target.SendMessage(words.Last());
            }
            Engine.Frame();
        }
    }

    static void PrintChangedTexts()
    {
        foreach (Graphic graphic in Engine.objects.SelectMany(o => o.GetComponents<Graphic>()))
        {
            (string text, Color color) now = (TextOf(graphic), graphic.color);
            // A graphic first met here is only recorded; a known one prints when its text or
            // colour changed, with the colour added only when the colour itself changed.
            if (shown.TryGetValue(graphic, out (string text, Color color) before) && !before.Equals(now))
            {
                Console.WriteLine(graphic.name + ": " + now.text + (before.color.Equals(now.color) ? "" : "  colour " + now.color));
            }
            shown[graphic] = now;
        }
    }

    /// <summary>
    /// Any graphic that is not a Text is taken as a TMP_Text.
    /// </summary>
    static string TextOf(Graphic graphic) => graphic is Text text ? text.text : ((TMP_Text)graphic).text;

    static void Show(GameObject shownObject)
    {
        Transform place = shownObject.transform;
        List<string> parts = new List<string>
        {
            $"{shownObject.name}: position {place.position}, rotation {place.rotation.eulerAngles}, parent {place.parent?.name ?? "none"}",
        };
        foreach (Component component in shownObject.GetComponents<Component>())
        {
            // Components with no case give null, and those are dropped before printing.
            parts.Add(component switch
            {
                Graphic graphic => $"text \"{TextOf(graphic)}\" colour {graphic.color}",
                Light light => "light " + (light.enabled ? "on" : "off"),
                AudioSource audio => "audio " + (audio.isPlaying ? "playing" : "stopped"),
                CanvasGroup group => "alpha " + group.alpha.ToString("F2", CultureInfo.InvariantCulture),
                Rigidbody body => "velocity " + body.velocity,
                Animator animator => "animator " + (animator.state ?? "idle"),
                _ => null,
            });
        }
        Console.WriteLine(string.Join(", ", parts.Where(p => p != null)));
    }
}
