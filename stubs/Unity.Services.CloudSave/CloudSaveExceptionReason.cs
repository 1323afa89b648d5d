// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the exception reason enum, which no part holds.
namespace Unity.Services.CloudSave
{
    public enum CloudSaveExceptionReason
    {
    }
}
