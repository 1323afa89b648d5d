/*
 * Declares an abstract wrapper whose only constructor binds it to an existing IL2CPP object
 * pointer.
 */
using System;
using Unity.Services.Wire.Protocol.Internal;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Wire.Internal
{
    public abstract class BatchMessagesUtil : global::Il2CppSystem.Object
    {
        public BatchMessagesUtil(nint pointer) : base(pointer)
        {
        }
    }
}
