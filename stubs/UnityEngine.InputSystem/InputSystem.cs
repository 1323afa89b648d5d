// Stand-in for Unity's Input System (UnityEngine.InputSystem.InputSystem): adding a device, which then
// becomes the current one of its kind.
namespace UnityEngine.InputSystem
{
    public static class InputSystem
    {
        public static TDevice AddDevice<TDevice>() where TDevice : Gamepad, new()
        {
            TDevice device = new TDevice();
            device.MakeCurrent();
            return device;
        }
    }
}
