// The host's player: starts a scene on the engine stand-in, delivers presses the way the engine's input
// would, runs a bounded number of frames and prints scene changes next to the components' own log lines.
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.Controls;
using UnityEngine.InputSystem.XInput;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;

public static class Player
{
    /// <summary>Frames run in all (10 s on the stand-in clock), the first ones before any press.</summary>
    public const int Frames = 600;
    public const int FramesBeforePresses = 2;
    public const int FramesPerPress = 10;

    public const string PressHelp = "key:KEYCODE (e.g. key:Space), click:OBJECT (pointer click on the active object of that name), " +
        "axis:NAME=VALUE (e.g. axis:Mouse X=2), pad:BUTTON (a gamepad button for one frame, e.g. pad:DpadRight), wait:SECONDS";

    /// <summary>A fresh engine with the host's scenes registered and the scene started.</summary>
    public static void Start(string scene)
    {
        EngineLoop.Reset();
        Scenes.RegisterAll();
        SceneManager.sceneLoaded += (s, mode) => Report($"scene loaded: {s.name} ({mode}), roots: " +
            string.Join(", ", s.GetRootGameObjects().Select(g => g.name)));
        SceneManager.sceneUnloaded += s => Report($"scene unloaded: {s.name}");
        EngineLoop.Start(scene);
    }

    public static void Run(string scene, params string[] presses)
    {
        if (!Scenes.Names().Contains(scene))
            throw new ArgumentException($"unknown scene '{scene}'; scenes: {string.Join(", ", Scenes.Names())}");
        foreach (string press in presses) Parse(press);
        Start(scene);
        int frames = 0;
        frames += RunFrames(FramesBeforePresses);
        foreach (string press in presses)
        {
            Report("press " + press);
            frames += Deliver(press);
            frames += RunFrames(FramesPerPress);
        }
        frames += RunFrames(Math.Max(0, Frames - frames));
        Report($"ran {frames} frames ({Time.unscaledTime:F2} s), active scene: {SceneManager.GetActiveScene().name}");
    }

    private static int RunFrames(int frames)
    {
        int start = Time.frameCount;
        for (int i = 0; i < frames; i++)
        {
            // An engine frame takes real time: while a web request is out, each frame lets it pass, so replies come in.
            if (UnityWebRequest.InFlight > 0) Thread.Sleep(TimeSpan.FromSeconds(Time.frameStep));
            EngineLoop.Run(1);
        }
        return Time.frameCount - start;
    }

    /// <summary>Delivers one press; returns the frames it ran (wait only).</summary>
    public static int Deliver(string press)
    {
        var (kind, arg) = Parse(press);
        switch (kind)
        {
            case "key":
                EngineLoop.Press(Enum.Parse<KeyCode>(arg, true));
                return 0;
            case "axis":
                string[] axis = arg.Split('=', 2);
                EngineLoop.SetAxis(axis[0], float.Parse(axis[1], CultureInfo.InvariantCulture));
                return 0;
            case "pad":
                return PadPress(Enum.Parse<GamepadButtonEffect.GamepadButtonType>(arg, true));
            case "wait":
                return RunFrames((int)Math.Ceiling(float.Parse(arg, CultureInfo.InvariantCulture) / Time.frameStep));
            default:
                Click(arg);
                return 0;
        }
    }

    /// <summary>A pointer click as the engine's event system delivers it: to each click handler on the
    /// active object of that name; an exception a handler throws is logged, as the engine does.</summary>
    public static void Click(string objectName)
    {
        GameObject target = GameObject.Find(objectName);
        if (target == null)
        {
            Report($"click: no active object named '{objectName}'");
            return;
        }
        var data = new PointerEventData(EventSystem.current) { pointerPress = target };
        // Pointer down, then up, reach the object's behaviours by name (as the engine calls messages) before the click.
        target.SendMessage("OnPointerDown", data);
        target.SendMessage("OnPointerUp", data);
        foreach (IPointerClickHandler handler in target.GetComponents<IPointerClickHandler>())
            try { handler.OnPointerClick(data); }
            catch (Exception e) { Debug.LogException(e); }
    }

    /// <summary>A gamepad button down for one frame, as the Input System reports it, on the current pad (an
    /// XInput pad is plugged in on first use); returns the frame it ran.</summary>
    private static int PadPress(GamepadButtonEffect.GamepadButtonType button)
    {
        var pad = Gamepad.current ?? InputSystem.AddDevice<XInputController>();
        ButtonControl control = button switch
        {
            GamepadButtonEffect.GamepadButtonType.A => pad.aButton,
            GamepadButtonEffect.GamepadButtonType.B => pad.bButton,
            GamepadButtonEffect.GamepadButtonType.X => pad.xButton,
            GamepadButtonEffect.GamepadButtonType.Y => pad.yButton,
            GamepadButtonEffect.GamepadButtonType.LB => pad.leftShoulder,
            GamepadButtonEffect.GamepadButtonType.RB => pad.rightShoulder,
            GamepadButtonEffect.GamepadButtonType.RT => pad.rightTrigger,
            GamepadButtonEffect.GamepadButtonType.LT => pad.leftTrigger,
            GamepadButtonEffect.GamepadButtonType.DpadRight => pad.dpad.right,
            GamepadButtonEffect.GamepadButtonType.DpadLeft => pad.dpad.left,
            GamepadButtonEffect.GamepadButtonType.DpadDown => pad.dpad.down,
            _ => pad.dpad.up
        };
        control.Press();
        int frames = RunFrames(1);
        control.Release();
        return frames;
    }

    private static (string Kind, string Arg) Parse(string press)
    {
        string[] parts = press.Split(':', 2);
        bool ok = parts.Length == 2 && parts[1].Length > 0 && parts[0] switch
        {
            "key" => Enum.TryParse<KeyCode>(parts[1], true, out _),
            "axis" => parts[1].Split('=').Length == 2 && float.TryParse(parts[1].Split('=')[1], NumberStyles.Float, CultureInfo.InvariantCulture, out _),
            "pad" => Enum.TryParse<GamepadButtonEffect.GamepadButtonType>(parts[1], true, out _),
            "wait" => float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out _),
            "click" => true,
            _ => false
        };
        if (!ok) throw new ArgumentException($"unknown press '{press}'; presses: {PressHelp}");
        return (parts[0], parts[1]);
    }

    internal static void Report(string line) => Console.WriteLine($"[{Time.frameCount,4}] host: {line}");
}
