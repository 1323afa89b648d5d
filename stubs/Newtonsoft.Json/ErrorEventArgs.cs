// Stand-in for Newtonsoft.Json's ErrorEventArgs in the engine runtime's shape: Multiplay's JsonHelpers hands it
// to the native runtime as an object, which the NuGet package's class can't be.
namespace Newtonsoft.Json.Serialization
{
    public class ErrorEventArgs : Il2CppSystem.EventArgs
    {
    }
}
