// Stand-in for Unity's Input System controls (UnityEngine.InputSystem.Controls): a button or trigger
// holds a value from 0 to 1 and knows the frame it went down; a d-pad is four buttons.
namespace UnityEngine.InputSystem.Controls
{
    public class ButtonControl
    {
        private float value;
        private int pressedFrame = -1;

        public float pressPoint { get; set; } = 0.5f;

        public bool isPressed => value >= pressPoint;

        /// <summary>True in the frame the frame loop runs next after the press.</summary>
        public bool wasPressedThisFrame => isPressed && pressedFrame == Time.frameCount;

        public float ReadValue() => value;

        /// <summary>The host's press: the control goes to the given value (1 = fully down).</summary>
        public void Press(float amount = 1f)
        {
            if (!isPressed) pressedFrame = Time.frameCount + 1;
            value = amount;
        }

        public void Release() => value = 0f;
    }

    public class DpadControl
    {
        public ButtonControl up { get; } = new ButtonControl();
        public ButtonControl down { get; } = new ButtonControl();
        public ButtonControl left { get; } = new ButtonControl();
        public ButtonControl right { get; } = new ButtonControl();
    }
}
