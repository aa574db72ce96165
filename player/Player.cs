/*
 * Reads typed commands one line at a time and turns each into simulated input (keys, mouse,
 * two-finger touches, GUI clicks) followed by steps of the engine loop, then prints what the game
 * did. Run keeps reading until the input ends or a quit command sets Quit. Execute checks each
 * command's arguments and hands it to a helper. The helpers set input state, advance frames with
 * Frames, and then release that state and advance again, so each gesture spans frames where the
 * press and the release can both be seen. After a drag or pinch the camera state is printed, and
 * after a wait the robbers' positions are printed.
 */
using System;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// Turns typed commands, one a line, into input and frames of the engine loop.
/// </summary>
public class Player
{
    /// <summary>
    /// Spawn searches an 8 × 6 grid, so it has 48 candidate screen spots.
    /// </summary>
    private const int c_spotColumns = 8;
    private const int c_spotRows = 6;
    /// <summary>
    /// Drags and pinches reach their end over this many frames of movement, after one frame at the
    /// start.
    /// </summary>
    private const int c_moveFrames = 10;
    /// <summary>
    /// Distance in pixels between the two pinch fingers at the start.
    /// </summary>
    private const float c_pinchStart = 200f;
    /// <summary>
    /// Name prefix of the camera's border children; PrintCamera prints the rest of the name in
    /// lower case.
    /// </summary>
    private const string c_rubberBorder = "RubberBorderGradient_";

    private static readonly string[] s_robbers = { "19_Raeuber1", "20_Raeuber2", "22_RaeuberHauptmann" };

    /// <summary>
    /// Run checks this before it reads each line, so no lines after quit are read.
    /// </summary>
    public bool Quit { get; private set; }

    public void Run(TextReader input)
    {
        string line;
        while (!Quit && (line = input.ReadLine()) != null)
        {
            Execute(line);
        }
    }

    public void Execute(string line)
    {
        // The line is trimmed first, so an indented "#" still marks a comment line.
        line = line.Trim();
        if (line.Length == 0 || line.StartsWith("#"))
        {
            return;
        }
        // The line is not empty after trimming, so words[0] always exists.
        string[] words = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
        string command = words[0];
        int argCount = words.Length - 1;
        switch (command)
        {
            case "load":
                // Each case checks its argument count first, and when it is wrong it prints the
                // usage and steps no frames.
                if (argCount != 1)
                {
                    Usage("load SCENE");
                    return;
                }
                Application.LoadLevel(words[1]);
                break;
            case "spawn":
                if (argCount < 1 || argCount > 2)
                {
                    Usage("spawn NAME [TAG]");
                    return;
                }
                // With no tag given, Spawn gets null.
                Spawn(words[1], argCount == 2 ? words[2] : null);
                break;
            case "tap":
                if (argCount != 1)
                {
                    Usage("tap NAME");
                    return;
                }
                Tap(words[1]);
                break;
            case "drag":
                // Numbers returns null if any word is not a float, so a wrong count and a bad
                // number both lead to the usage line.
                float[] points = argCount == 4 ? Numbers(words, 1, 4) : null;
                if (points == null)
                {
                    Usage("drag X1 Y1 X2 Y2");
                    return;
                }
                Drag(new Vector3(points[0], points[1], 0f), new Vector3(points[2], points[3], 0f));
                PrintCamera();
                break;
            case "pinch":
                float[] factor = argCount == 1 ? Numbers(words, 1, 1) : null;
                // The factor must be above zero; 1 keeps the fingers at 200 px apart, and 0.5
                // brings them to 100 px.
                if (factor == null || factor[0] <= 0f)
                {
                    Usage("pinch FACTOR");
                    return;
                }
                Pinch(factor[0]);
                PrintCamera();
                break;
            case "key":
                // TryParse also accepts numbers, such as "9999"; IsDefined then rejects any value
                // that no KeyCode member has. Names are matched without regard to case.
                if (argCount != 1 || !Enum.TryParse(words[1], true, out KeyCode key) || !Enum.IsDefined(typeof(KeyCode), key))
                {
                    Usage("key KEYNAME");
                    return;
                }
                // The key is held down for one frame and released for the next, so the game sees
                // both the press and the release.
                Input.SetKey(key, true);
                Frames(1);
                Input.SetKey(key, false);
                Frames(1);
                break;
            case "gui":
                if (argCount < 1)
                {
                    Usage("gui LABEL");
                    return;
                }
                // The label is the rest of the line, so it can contain spaces: "gui Play Again"
                // clicks "Play Again".
                GUI.Click(line.Substring(command.Length).Trim());
                Frames(1);
                break;
            case "look":
                if (argCount < 1)
                {
                    Usage("look NAME");
                    return;
                }
                Look(line.Substring(command.Length).Trim());
                break;
            case "send":
                if (argCount != 2)
                {
                    Usage("send OBJECT METHOD");
                    return;
                }
                GameObject target = GameObject.Find(words[1]);
                if (target == null)
                {
                    Console.WriteLine("no object " + words[1]);
                }
                else
                {
                    target.SendMessage(words[2]);
                }
                // A frame is stepped even when no object has that name.
                Frames(1);
                break;
            case "wait":
                float[] seconds = argCount == 1 ? Numbers(words, 1, 1) : null;
                if (seconds == null || seconds[0] < 0f)
                {
                    Usage("wait SECONDS");
                    return;
                }
                // Seconds are turned into a rounded number of frames of Time.FrameStep each. "wait
                // 0" steps no frames but still prints the robbers.
                Frames((int)Math.Round(seconds[0] / Time.FrameStep));
                PrintRobbers();
                break;
            case "quit":
                Quit = true;
                break;
            default:
                // An unknown command steps no frames.
                Console.WriteLine("unknown command: " + command);
                break;
        }
    }

    /// <summary>
    /// An object with a BoxCollider2D at the first screen spot of a grid where no collider is.
    /// </summary>
    private void Spawn(string name, string tag)
    {
        Camera camera = Camera.main;
        if (camera == null)
        {
            Console.WriteLine("no camera");
            return;
        }
        // For an 800 × 600 screen, each cell is 100 × 100 px and the first spot is (50, 550): the
        // top-left cell, with rows scanned from the top.
        float cellWidth = Screen.width / (float)c_spotColumns;
        float cellHeight = Screen.height / (float)c_spotRows;
        for (int row = 0; row < c_spotRows; row++)
        {
            for (int column = 0; column < c_spotColumns; column++)
            {
                Vector3 spot = new Vector3((column + 0.5f) * cellWidth, Screen.height - (row + 0.5f) * cellHeight, 0f);
                // A spot counts as taken if a ray through it hits any 2D collider.
                if (Physics2D.GetRayIntersection(camera.ScreenPointToRay(spot), float.PositiveInfinity).collider != null)
                {
                    continue;
                }
                Vector3 position = camera.ScreenToWorldPoint(spot);
                // Sets the figure on the z = 0 plane instead of at the depth that
                // ScreenToWorldPoint returns.
                position.z = 0f;
                GameObject go = Scenes.Figure(name, position, tag);
                // This call must come after Figure has set the tag, because AddMinigameParts uses
                // the tag and counts objects that already carry it.
                Scenes.AddMinigameParts(go);
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "spawned {0} at ({1:F2}, {2:F2})", name, position.x, position.y));
                return;
            }
        }
        // Reached only when a collider covers every one of the 48 spots.
        Console.WriteLine("no free spot for " + name);
    }

    /// <summary>
    /// Where each of the Cave's robbers stands, so a person can follow their walk.
    /// </summary>
    private static void PrintRobbers()
    {
        foreach (string name in s_robbers)
        {
            GameObject go = GameObject.Find(name);
            // A robber that is not in the current scene is skipped without a message.
            if (go != null)
            {
                Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "{0} at ({1:F2}, {2:F2})", name, go.transform.position.x, go.transform.position.y));
            }
        }
    }

    private void Tap(string name)
    {
        GameObject go = GameObject.Find(name);
        if (go == null)
        {
            Console.WriteLine("no object " + name);
            return;
        }
        Camera camera = Camera.main;
        if (camera == null)
        {
            Console.WriteLine("no camera");
            return;
        }
        // The tap goes to the screen point of the object's transform position, not the centre of
        // its collider.
        Input.SetMousePosition(camera.WorldToScreenPoint(go.transform.position));
        Input.SetMouseButton(0, true);
        Frames(1);
        Input.SetMouseButton(0, false);
        Frames(1);
    }

    private void Drag(Vector3 from, Vector3 to)
    {
        // Example: a drag from (0,0) to (100,0) presses at 0, moves through x = 10, 20, … 100 over
        // ten frames, then releases at 100.
        Input.SetMousePosition(from);
        Input.SetMouseButton(0, true);
        Frames(1);
        for (int i = 1; i <= c_moveFrames; i++)
        {
            Input.SetMousePosition(Vector3.Lerp(from, to, i / (float)c_moveFrames));
            Frames(1);
        }
        Input.SetMouseButton(0, false);
        Frames(1);
    }

    /// <summary>
    /// Two fingers about the screen centre, spreading from 200 px apart to 200 * factor px apart:
    /// each finger must move more than GameInput's drag threshold (3% of the screen width, 31 px)
    /// before the pinch counts, so closing to 0.5 moves each 50 px.
    /// </summary>
    private void Pinch(float factor)
    {
        Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);
        // Each finger starts 100 px to one side of the centre.
        float half = c_pinchStart / 2f;
        Touch[] touches = { new Touch(), new Touch() };
        // Finger ids stay fixed, so the game can match each finger from one frame to the next.
        touches[0].fingerId = 0;
        touches[1].fingerId = 1;
        PlaceTouches(touches, centre, half, TouchPhase.Began);
        Frames(1);
        for (int i = 1; i <= c_moveFrames; i++)
        {
            // The spread changes linearly from half to half × factor. With a factor of 0.5, it
            // goes 95, 90, … 50 px.
            float spread = half * (1f + (factor - 1f) * i / c_moveFrames);
            PlaceTouches(touches, centre, spread, TouchPhase.Moved);
            Frames(1);
        }
        // The Ended position is the same as the last Moved one, so the delta on this frame is
        // zero.
        PlaceTouches(touches, centre, half * factor, TouchPhase.Ended);
        Frames(1);
        // Clears the touches so that no finger stays on the screen into later frames.
        Input.SetTouches(new Touch[0]);
    }

    private static void PlaceTouches(Touch[] touches, Vector2 centre, float half, TouchPhase phase)
    {
        Vector2[] positions = { centre - new Vector2(half, 0f), centre + new Vector2(half, 0f) };
        for (int i = 0; i < touches.Length; i++)
        {
            // The delta is taken from the position this element held on the previous frame; on
            // Began there is no previous position, so it is zero.
            touches[i].deltaPosition = phase == TouchPhase.Began ? Vector2.zero : positions[i] - touches[i].position;
            // The position is written only after the delta has been computed from the old one.
            touches[i].position = positions[i];
            touches[i].phase = phase;
        }
        // Input gets a copy, kept apart from the array this method keeps for the next frame's
        // deltas.
        Input.SetTouches((Touch[])touches.Clone());
    }

    /// <summary>
    /// Where the main camera looks and how much it shows (its orthographic size is half the
    /// height of the view in world units), and the rubber borders that show at the view's edges.
    /// </summary>
    private static void PrintCamera()
    {
        Camera camera = Camera.main;
        if (camera == null)
        {
            Console.WriteLine("no camera");
            return;
        }
        string line = string.Format(CultureInfo.InvariantCulture, "camera at {0} size {1:F2}", Position(camera.transform.position), camera.orthographicSize);
        foreach (Transform child in camera.transform)
        {
            // A border counts only when it is active and its y scale is above zero;
            // "RubberBorderGradient_Left" prints as "left".
            if (child.gameObject.activeSelf && child.localScale.y > 0f && child.name.StartsWith(c_rubberBorder))
            {
                line += ", rubber border " + child.name.Substring(c_rubberBorder.Length).ToLowerInvariant();
            }
        }
        Console.WriteLine(line);
    }

    /// <summary>
    /// The object with this name, shown or not, and each of its children, indented: whether it is
    /// shown, where it stands and what its label or sprite shows, since nothing is drawn.
    /// </summary>
    private static void Look(string name)
    {
        // FindAny is used so that hidden objects can be looked at too.
        GameObject go = EngineLoop.FindAny(name);
        if (go == null)
        {
            Console.WriteLine("no object " + name);
            return;
        }
        PrintLook(go, "");
        // Only direct children are listed, not deeper descendants.
        foreach (Transform child in go.transform)
        {
            PrintLook(child.gameObject, "  ");
        }
    }

    private static void PrintLook(GameObject go, string indent)
    {
        // activeInHierarchy is used, so a child under a hidden parent prints as hidden even if it
        // is active itself.
        string line = indent + go.name + (go.activeInHierarchy ? " shown at " : " hidden at ") + Position(go.transform.position);
        UILabel label = go.GetComponent<UILabel>();
        if (label != null)
        {
            line += " text \"" + label.text + "\"";
        }
        UISprite sprite = go.GetComponent<UISprite>();
        // A sprite with an empty name is left out of the line.
        if (sprite != null && !string.IsNullOrEmpty(sprite.spriteName))
        {
            line += " sprite " + sprite.spriteName;
        }
        Console.WriteLine(line);
    }

    /// <summary>
    /// A world position as the player prints it: "(X, Y)", two decimals.
    /// </summary>
    private static string Position(Vector3 position)
    {
        return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2})", position.x, position.y);
    }

    /// <summary>
    /// Parses count words from start on. Invariant culture makes "1.5" the decimal form whatever
    /// the locale, and NumberStyles.Float allows a sign and an exponent. The method returns null at
    /// the first word that fails.
    /// </summary>
    private static float[] Numbers(string[] words, int start, int count)
    {
        float[] values = new float[count];
        for (int i = 0; i < count; i++)
        {
            if (!float.TryParse(words[start + i], NumberStyles.Float, CultureInfo.InvariantCulture, out values[i]))
            {
                return null;
            }
        }
        return values;
    }

    private static void Usage(string form)
    {
        Console.WriteLine("usage: " + form);
    }

    /// <summary>
    /// A count of zero or less steps no frames.
    /// </summary>
    private static void Frames(int count)
    {
        for (int i = 0; i < count; i++)
        {
            EngineLoop.Step();
        }
    }
}
