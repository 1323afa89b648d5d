/*
 * Dims a UI Image to half opacity for a short time when one chosen control is pressed on the
 * gamepad that GamepadManager currently reports. Update polls every frame. IsButtonPressed handles
 * the face, shoulder and D-pad buttons, and CheckRT and CheckLT turn the analog triggers into
 * pressed states and start the effect on their own. The bool fields hold last-frame state for edge
 * detection and are shared by all three checks. A held trigger clears and blocks the D-pad state,
 * and ResetVisual clears everything when the object is enabled or disabled.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;
using UnityEngine.InputSystem;
using UnityEngine.InputSystem.XInput;
using UnityEngine.InputSystem.DualShock;

public class GamepadButtonEffect : MonoBehaviour
{
    /// <summary>
    /// Face buttons map to the Xbox letters on an XInputController and to cross, circle, square and
    /// triangle on a DualShockGamepad.
    /// </summary>
    public enum GamepadButtonType
    {
        A,
        B,
        X,
        Y,
        LB,
        RB,
        RT,
        LT,
        DpadRight,
        DpadLeft,
        DpadDown,
        DpadUp
    }

    /// <summary>
    /// Start overwrites this with the Image on the same GameObject, so a reference assigned in the
    /// Inspector is replaced.
    /// </summary>
    public Image spriteButton;
    public GamepadButtonType buttonType;
    /// <summary>
    /// Time in seconds that the dimmed colour is held, counted with Time.deltaTime.
    /// </summary>
    public float effectDuration = 0.3f;

    private GamepadManager gamepadManager;
    /// <summary>
    /// Update checks this before starting ClickEffect. CheckRT and CheckLT start it without
    /// checking.
    /// </summary>
    private bool isAnimating = false;

    private bool rtPressed = false;
    private bool ltPressed = false;
    private bool isInGame = false;
    public TextMeshProUGUI backText;
    /// <summary>
    /// These store each D-pad direction's state from the previous frame so that IsButtonPressed can
    /// detect a change from released to pressed.
    /// </summary>
    private bool dpadRightPressed = false;
    private bool dpadLeftPressed = false;
    private bool dpadUpPressed = false;
    private bool dpadDownPressed = false;

    private void Start()
    {
        gamepadManager = GamepadManager.Instance;
        spriteButton = GetComponent<Image>();
    }

    private void OnEnable()
    {
        ResetVisual();
    }

    private void OnDisable()
    {
        ResetVisual();
    }

    /// <summary>
    /// Deactivating the GameObject stops its coroutines, so a halted ClickEffect would leave
    /// isAnimating true and block every later effect from Update if it were not cleared here.
    /// </summary>
    private void ResetVisual()
    {
        rtPressed = false;
        ltPressed = false;
        dpadRightPressed = false;
        dpadLeftPressed = false;
        dpadUpPressed = false;
        dpadDownPressed = false;
        isAnimating = false;
    }

    private void Update()
    {
        if (!gameObject.activeInHierarchy)
            return;

        // This runs before CheckRT and CheckLT, so it sees the trigger state stored on the
        // previous frame.
        if (IsButtonPressed())
        {
            if (!isAnimating)
                StartCoroutine(ClickEffect());
        }

        CheckRT();
        CheckLT();

        // While either trigger is held, the D-pad history is wiped every frame. Releasing the
        // trigger with a direction still held then counts as a new press.
        if (rtPressed || ltPressed) {
            dpadRightPressed = false;
            dpadLeftPressed = false;
            dpadUpPressed = false;
            dpadDownPressed = false;
        }
    }

    private bool IsButtonPressed()
    {
        if (gamepadManager == null || gamepadManager.currentGamepad == null)
            return false;

        // Returning here skips the D-pad update below, so the cleared fields stay false while a
        // trigger is held.
        if (rtPressed || ltPressed)
            return false;

        var gamepad = gamepadManager.currentGamepad;

        // üéÆ D-pad Í∏∞Î≥∏ ÎàÑÎ¶º ÏÉÅÌÉú
        bool rightNow = gamepad.dpad.right.isPressed;
        bool leftNow  = gamepad.dpad.left.isPressed;
        bool upNow    = gamepad.dpad.up.isPressed;
        bool downNow  = gamepad.dpad.down.isPressed;

        // üéØ ÏóêÏßÄ Í∞êÏßÄ (false ‚Üí true Î≥ÄÌôî Ïãú)
        bool rightEdge = rightNow && !dpadRightPressed;
        bool leftEdge  = leftNow  && !dpadLeftPressed;
        bool upEdge    = upNow    && !dpadUpPressed;
        bool downEdge  = downNow  && !dpadDownPressed;

        // üíæ ÏÉÅÌÉú Í∞±Ïã†
        dpadRightPressed = rightNow;
        dpadLeftPressed  = leftNow;
        dpadUpPressed    = upNow;
        dpadDownPressed  = downNow;

        // ‚úÖ Í∞Å Î≤ÑÌäºÎ≥ÑÎ°ú ÏóêÏßÄ ÎòêÎäî ÎìúÎ°≠ Í∞êÏßÄÎ°ú Ìö®Í≥º Ïû¨ÏÉù
        switch (buttonType)
        {
            case GamepadButtonType.A:
                // Any gamepad that is neither XInput nor DualShock falls through both pattern
                // checks and returns false.
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.aButton.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.crossButton.wasPressedThisFrame;

            case GamepadButtonType.B:
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.bButton.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.circleButton.wasPressedThisFrame;

            case GamepadButtonType.X:
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.xButton.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.squareButton.wasPressedThisFrame;

            case GamepadButtonType.Y:
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.yButton.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.triangleButton.wasPressedThisFrame;

            case GamepadButtonType.LB:
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.leftShoulder.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.leftShoulder.wasPressedThisFrame;

            case GamepadButtonType.RB:
                if (gamepad is XInputController)
                    return gamepad is XInputController xboxPad && xboxPad.rightShoulder.wasPressedThisFrame;
                else
                    return gamepad is DualShockGamepad dsPad && dsPad.rightShoulder.wasPressedThisFrame;

            case GamepadButtonType.RT:
                return rtPressed;

            case GamepadButtonType.LT:
                return ltPressed;

            case GamepadButtonType.DpadRight:
                return rightEdge || (!rightNow && dpadRightPressed);

            case GamepadButtonType.DpadLeft:
                return leftEdge || (!leftNow && dpadLeftPressed);

            case GamepadButtonType.DpadUp:
                return upEdge || (!upNow && dpadUpPressed);

            case GamepadButtonType.DpadDown:
                return downEdge || (!downNow && dpadDownPressed);

            default:
                return false;
        }
    }

    /// <summary>
    /// The trigger counts as pressed only above 0.5. A value of exactly 0.5 is not pressed, and
    /// 0.51 is. The effect starts on the frame the trigger crosses that value.
    /// </summary>
    private bool CheckRT()
    {
        if (gamepadManager == null || gamepadManager.currentGamepad == null)
            return false;

        var gamepad = gamepadManager.currentGamepad;
        float rightTriggerValue = 0;

        // Other gamepad types keep the value at 0, so their trigger never registers.
        if (gamepad is XInputController xboxPad)
            rightTriggerValue = xboxPad.rightTrigger.ReadValue();
        else if (gamepad is DualShockGamepad dsPad)
            rightTriggerValue = dsPad.rightTrigger.ReadValue();

        bool newRTPressed = rightTriggerValue > 0.5f; // 0~1 Î≤îÏúÑ, 0.5 Ïù¥ÏÉÅÏù¥Î©¥ ÎàåÎ¶∞ ÏÉÅÌÉú Í∞ÑÏ£º

        if (newRTPressed && !rtPressed)
        {
            if (buttonType == GamepadButtonType.RT)
                StartCoroutine(ClickEffect());
            // RT Î≤ÑÌäº ÎàÑÎ•¥Î©¥ D-PadÎèÑ Ìï¥Ï†ú
            dpadRightPressed = false;
            dpadLeftPressed = false;
            dpadUpPressed = false;
            dpadDownPressed = false;
        }

        // Stored after the edge check so that the next frame compares against this frame's state.
        rtPressed = newRTPressed;

        return rtPressed;
    }

    /// <summary>
    /// This mirrors CheckRT for the left trigger, with the same 0.5 threshold and the same clearing
    /// of D-pad history.
    /// </summary>
    private bool CheckLT()
    {
        if (gamepadManager == null || gamepadManager.currentGamepad == null)
            return false;

        var gamepad = gamepadManager.currentGamepad;
        float leftTriggerValue = 0;

        if (gamepad is XInputController xboxPad)
            leftTriggerValue = xboxPad.leftTrigger.ReadValue();
        else if (gamepad is DualShockGamepad dsPad)
            leftTriggerValue = dsPad.leftTrigger.ReadValue();

        bool newLTPressed = leftTriggerValue > 0.5f;

        if (newLTPressed && !ltPressed)
        {
            if (buttonType == GamepadButtonType.LT)
                StartCoroutine(ClickEffect());
            // LT Î≤ÑÌäº ÎàÑÎ•¥Î©¥ D-PadÎèÑ Ìï¥Ï†ú
            dpadRightPressed = false;
            dpadLeftPressed = false;
            dpadUpPressed = false;
            dpadDownPressed = false;
        }

        ltPressed = newLTPressed;

        return ltPressed;
    }

    /// <summary>
    /// Sets white at alpha 0.5, waits frame by frame until the summed deltaTime reaches
    /// effectDuration, then restores full alpha. At 60 fps and 0.3 s this takes about 18 frames.
    /// </summary>
    private System.Collections.IEnumerator ClickEffect()
    {
        isAnimating = true;

        if (spriteButton != null)
            spriteButton.color = new Color(1f, 1f, 1f, 0.5f);

        float t = 0f;
        // If effectDuration is zero or negative, the loop never runs and the colour is restored in
        // the same frame.
        while (t < effectDuration)
        {
            t += Time.deltaTime;
            yield return null;
        }

        if (spriteButton != null)
            spriteButton.color = new Color(1f, 1f, 1f, 1f);

        isAnimating = false;
    }
}
