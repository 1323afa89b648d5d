/*
 * Declares the subscribe and unsubscribe protocol messages as wrappers over IL2CPP objects through
 * Il2CppInterop. Each class has a parameterless constructor and another taking a native pointer,
 * which is handed to the base type to bind to an existing object. The public fields hold the
 * message values.
 */
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Services.Wire.Protocol.Internal;

namespace Unity.Services.Wire.Protocol.Internal
{
    public class SubscribeResult : global::Il2CppSystem.Object
    {
        public SubscribeResult()
        {
        }

        public SubscribeResult(nint pointer) : base(pointer)
        {
        }

        public bool expires;

        public uint ttl;

        public bool recoverable;

        public string epoch;

        public bool recovered;

        public ulong offset;

        public bool positioned;

        public string data;

        /// <summary>
        /// An Il2CppReferenceArray holds references to IL2CPP Publication objects, not a plain
        /// managed array.
        /// </summary>
        public Il2CppReferenceArray<global::Unity.Services.Wire.Protocol.Internal.Publication> publications;
    }

    public class Unsubscribe : global::Il2CppSystem.Object
    {
        public Unsubscribe()
        {
        }

        public Unsubscribe(nint pointer) : base(pointer)
        {
        }

        public uint code;

        public string reason;
    }

    public class UnsubscribeRequest : global::Il2CppSystem.Object
    {
        public UnsubscribeRequest()
        {
        }

        public UnsubscribeRequest(nint pointer) : base(pointer)
        {
        }

        public string channel;

    }

    public class UnsubscribeResult : global::Il2CppSystem.Object
    {
        public UnsubscribeResult()
        {
        }

        /// <summary>
        /// UnsubscribeResult declares no fields, so it carries nothing beyond the object it wraps.
        /// </summary>
        public UnsubscribeResult(nint pointer) : base(pointer)
        {
        }
    }
}
