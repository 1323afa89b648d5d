// Stand-in for the Input System package's UI namespace (UnityEngine.InputSystem.UI), only named in using lines.
namespace UnityEngine.InputSystem.UI { }
