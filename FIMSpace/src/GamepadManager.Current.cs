using UnityEngine.InputSystem;

public partial class GamepadManager
{
    /// <summary>
    /// The menu's gamepad hub, for buttons that follow the pad (GamepadButtonEffect). Set when the
    /// component wakes; the last one woken wins.
    /// </summary>
    public static GamepadManager Instance { get; private set; }

    /// <summary>
    /// The pad last used or connected, or null with no pad.
    /// </summary>
    public Gamepad currentGamepad => Gamepad.current;

    private void Awake()
    {
        Instance = this;
    }
}
