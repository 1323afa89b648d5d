// Stand-in for Unity's Input System (UnityEngine.InputSystem.Mouse): the mouse, always present; its movement this
// frame is the host's pointer movement, the engine's "Mouse X"/"Mouse Y" axes (presses axis:Mouse X=VALUE).
using UnityEngine.InputSystem.Controls;

namespace UnityEngine.InputSystem
{
    public class Mouse
    {
        public static Mouse current { get; } = new Mouse();

        public Vector2Control delta { get; } = new Vector2Control();
    }
}

namespace UnityEngine.InputSystem.Controls
{
    public class Vector2Control
    {
        public Vector2 value => new Vector2(Input.GetAxisRaw("Mouse X"), Input.GetAxisRaw("Mouse Y"));
    }
}
