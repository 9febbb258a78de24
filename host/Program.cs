// The host: does the engine's part and no more. It builds each scene's root objects from the game's
// classes, runs the frame loop at a steady rate and hands typed lines to the UI:
//   click <path>          click the object at the path as a pointer does: a button, a toggle, or a world object that
//                         handles a click (an enemy, a drop, an NPC, another player), e.g. Canvas/panelLogin/btnLogin
//   type <path> <text>    fill an input field
//   key <KeyCode> <s>     hold a key (D, LeftArrow, Space ...) for s seconds; "down" holds it until "up"
//   drag <path> <x> <y> <s>  put a finger on the object, move it by x, y from there and hold it for s seconds (the
//                         joystick: GameManager/uiManager/panelCanvasInfoFreze/PanelJoystick 50 0 1 walks right)
//   screen                print the active objects with their texts (buttons, toggles, texts, inputs)
//   wait <seconds>        run frames before the next line (for piped input)
//   quit                  (also at the end of the input)
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Threading;
using TMPro;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

static partial class Program
{
    const float FrameTime = 1f / 30f;
    static readonly ConcurrentQueue<string> lines = new ConcurrentQueue<string>();
    static double waitUntil;

    static void Main()
    {
        SceneManager.RegisterSceneBuilder("MainMenu", MainMenuScene.Build);
        SceneManager.RegisterSceneBuilder("Gameplay", GameplayScene.Build);
        new Thread(() =>
        {
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                lines.Enqueue(line);
            }
            lines.Enqueue("quit");
        }) { IsBackground = true }.Start();
        SceneManager.LoadScene("MainMenu");
        Stopwatch clock = Stopwatch.StartNew();
        long frame = 0;
        waitUntil = 0.2;
        while (!PlayerLoopRunner.QuitRequested)
        {
            PlayerLoopRunner.Step(FrameTime);
            frame++;
            string line;
            // One line a frame, as a player's input comes: what it opens has started before the next.
            if (clock.Elapsed.TotalSeconds >= waitUntil && lines.TryDequeue(out line))
            {
                if (line.Trim() == "quit")
                {
                    return;
                }
                Run(line.Trim(), clock.Elapsed.TotalSeconds);
            }
            int sleep = (int)(frame * FrameTime * 1000 - clock.ElapsedMilliseconds);
            if (sleep > 0)
            {
                Thread.Sleep(sleep);
            }
        }
    }

    static void Run(string line, double now)
    {
        string[] parts = line.Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
        if (parts.Length == 0)
        {
            return;
        }
        GameObject target = parts.Length > 1 ? FindByPath(parts[1]) : null;
        switch (parts[0])
        {
            case "screen":
                foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
                {
                    Print(root.transform, root.name);
                }
                return;
            case "wait":
                waitUntil = now + Number(parts[1]);
                return;
            case "click":
                if (!HostInput.Click(target))
                {
                    Console.WriteLine("no active button at " + parts[1]);
                }
                return;
            case "key":
                KeyCode key;
                if (parts.Length > 2 && System.Enum.TryParse(parts[1], true, out key))
                {
                    if (parts[2] == "up")
                    {
                        HostInput.ReleaseKey(key);
                    }
                    else
                    {
                        HostInput.HoldKey(key, parts[2] == "down" ? float.PositiveInfinity : Number(parts[2]));
                    }
                    return;
                }
                break;
            case "drag":
                string[] move = parts.Length > 2 ? parts[2].Split(' ', StringSplitOptions.RemoveEmptyEntries) : new string[0];
                if (move.Length == 3)
                {
                    if (!HostInput.Drag(target, new Vector2(Number(move[0]), Number(move[1])), Number(move[2])))
                    {
                        Console.WriteLine("nothing to drag at " + parts[1]);
                    }
                    return;
                }
                break;
            case "type":
                TMP_InputField tmpInput = target != null ? target.GetComponent<TMP_InputField>() : null;
                InputField input = target != null ? target.GetComponent<InputField>() : null;
                string text = parts.Length > 2 ? parts[2] : "";
                if (tmpInput != null && tmpInput.interactable)
                {
                    tmpInput.text = text;
                }
                else if (input != null && input.interactable)
                {
                    input.text = text;
                }
                else
                {
                    Console.WriteLine("no active input at " + parts[1]);
                }
                return;
        }
        Console.WriteLine("commands: click <path> | type <path> <text> | key <KeyCode> <seconds>|down|up | drag <path> <x> <y> <seconds> | screen | wait <seconds> | quit");
    }

    static float Number(string text) => float.Parse(text, System.Globalization.CultureInfo.InvariantCulture);

    /// <summary>
    /// An active object by its path from a root object of the active scene; a name may end in [n] for the
    /// n-th of the children that share it (as "screen" shows the second and later ones).
    /// </summary>
    static GameObject FindByPath(string path)
    {
        string[] names = path.Split('/');
        foreach (GameObject root in SceneManager.GetActiveScene().GetRootGameObjects())
        {
            if (root.name == names[0])
            {
                Transform found = root.transform;
                for (int i = 1; i < names.Length && found != null; i++)
                {
                    found = Child(found, names[i]);
                }
                if (found != null && found.gameObject.activeInHierarchy)
                {
                    return found.gameObject;
                }
            }
        }
        return null;
    }

    /// <summary>
    /// The child of that name, or with "name[n]" the n-th (from 0) of the children of that name.
    /// </summary>
    static Transform Child(Transform parent, string name)
    {
        int index = 0;
        int open = name.LastIndexOf('[');
        if (name.EndsWith("]") && open > 0 && int.TryParse(name.Substring(open + 1, name.Length - open - 2), out index))
        {
            name = name.Substring(0, open);
        }
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            if (child.name == name && index-- == 0)
            {
                return child;
            }
        }
        return null;
    }

    static void Print(Transform node, string path)
    {
        if (!node.gameObject.activeInHierarchy)
        {
            return;
        }
        string shown = Describe(node.gameObject);
        if (shown != null)
        {
            Console.WriteLine(path + shown);
        }
        for (int i = 0; i < node.childCount; i++)
        {
            Transform child = node.GetChild(i);
            int before = 0;
            for (int j = 0; j < i; j++)
            {
                if (node.GetChild(j).name == child.name)
                {
                    before++;
                }
            }
            Print(child, path + "/" + child.name + (before > 0 ? "[" + before + "]" : ""));
        }
    }

    static string Describe(GameObject obj)
    {
        TMP_InputField tmpInput = obj.GetComponent<TMP_InputField>();
        if (tmpInput != null)
        {
            return " [input] " + (tmpInput.contentType == TMP_InputField.ContentType.Password ? new string('*', tmpInput.text.Length) : tmpInput.text);
        }
        InputField input = obj.GetComponent<InputField>();
        if (input != null)
        {
            return " [input] " + input.text;
        }
        if (obj.GetComponent<Button>() != null)
        {
            return obj.GetComponent<Button>().interactable ? " [button]" : " [button, off]";
        }
        Toggle toggle = obj.GetComponent<Toggle>();
        if (toggle != null)
        {
            return toggle.isOn ? " [toggle, on]" : " [toggle, off]";
        }
        TMP_Text tmpText = obj.GetComponent<TMP_Text>();
        Text text = obj.GetComponent<Text>();
        string shown = tmpText != null ? tmpText.text : text != null ? text.text : null;
        return string.IsNullOrEmpty(shown) ? null : ": " + shown;
    }
}
