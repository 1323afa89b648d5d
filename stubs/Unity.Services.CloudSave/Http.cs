// Stand-in for the Unity Cloud Save SDK (Unity.Services.CloudSave): the HTTP layer's client base and response types, which no part holds.
using System;

namespace Unity.Services.CloudSave.Internal.Http
{
    public class BaseApiClient : Il2CppSystem.Object
    {
        public BaseApiClient(IntPtr pointer) : base(pointer) { }
        public BaseApiClient() { }
    }

    public class HttpClientResponse : Il2CppSystem.Object
    {
        public HttpClientResponse(IntPtr pointer) : base(pointer) { }
    }

    public class IDeserializable : Il2CppSystem.Object
    {
        public IDeserializable(IntPtr pointer) : base(pointer) { }
        public IDeserializable() { }
    }

    /// <summary>A plain value handed in where the SDK takes a deserializable one.</summary>
    public class JsonObject : IDeserializable
    {
        public object obj;

        public JsonObject(object obj)
        {
            this.obj = obj;
        }
    }
}
