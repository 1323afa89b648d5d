/*
 * Gives managed code static entry points into native message readers and writers, plus one native
 * setup routine. Each wrapper packs its arguments into a small stack array of native pointers and
 * invokes the native static method through il2cpp_runtime_invoke. It then rethrows any native
 * exception before it converts the result. The static constructor runs before any of these calls:
 * it resolves the native class, initializes it, and fills the read-only method-info fields that
 * the wrappers pass to the runtime. Readers return value-type messages as copies of the unboxed
 * data, and SceneMessage, CommandMessage, RpcMessage, SpawnMessage and EntityStateMessage as
 * wrappers around the boxed native object. Writers unbox the message so the native method receives
 * a pointer to its raw data.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Mirror
{
    /// <summary>
    /// Abstract and with no instance fields of its own: every useful member is static, and the
    /// pointer constructor only hands a native object pointer to the base type.
    /// </summary>
    [StructLayout(LayoutKind.Auto, CharSet = CharSet.Auto)]
    public abstract class GeneratedNetworkCode : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads one TimeSnapshotMessage by calling the native reader with the given reader's
        /// native pointer. The native method returns a boxed struct, which is unboxed and copied
        /// out, so the caller gets an independent managed value. The other value-type readers below
        /// follow the same steps, and only the method-info field and the result type change.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe TimeSnapshotMessage _Read_Mirror_TimeSnapshotMessage(NetworkReader reader)
        {
            // Receives the native exception pointer reported for the call; it is checked before
            // the result pointer is used.
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. A stack array with one slot is enough, and it only has to live until the
            // call returns.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Passing IntPtr.Zero as the instance makes this a static call. The returned pointer
            // refers to a boxed native TimeSnapshotMessage.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This must run before the unbox on the next line: when the native method throws,
            // there is no boxed result to unbox, and the managed exception stops the method first.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxing gives a pointer to the struct data inside the native box, and the
            // dereference copies those bytes into a managed TimeSnapshotMessage. The copy is only
            // correct while the managed struct keeps the same field layout as the native one.
            return *(TimeSnapshotMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same invoke, check and unbox steps as the TimeSnapshotMessage reader, for ReadyMessage.
        /// The result is a copy, so changing it never alters the native box.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ReadyMessage _Read_Mirror_ReadyMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            // The reader is the single argument, so one pointer slot suffices.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // A native exception surfaces here as a managed one, and ReadyMessage is never read
            // from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The dereference depends on the managed ReadyMessage matching the native layout byte
            // for byte.
            return *(ReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads a NotReadyMessage and returns it as a managed copy of the unboxed native struct.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NotReadyMessage _Read_Mirror_NotReadyMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // Static invocation of the native NotReadyMessage reader; the returned pointer is a
            // boxed struct.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the struct out of the native box after the exception check has passed.
            return *(NotReadyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an AddPlayerMessage and uses the same value-type path as the readers above.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe AddPlayerMessage _Read_Mirror_AddPlayerMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The method-info field used here was filled by the static constructor, which has run
            // before this line can execute.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned struct is detached from the native box once it has been copied.
            return *(AddPlayerMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads a SceneMessage but, unlike the value-type readers, returns a wrapper object built
        /// on the boxed result pointer instead of copying struct bytes. Field access then goes
        /// through that wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneMessage _Read_Mirror_SceneMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The result pointer is a boxed native SceneMessage, and it is kept as an object
            // rather than unboxed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // No unbox step: the wrapper constructor takes the object pointer itself. The
            // exception check above has already thrown for a failed call, so no wrapper is built
            // from a failed call.
            return new SceneMessage(intPtr2);
        }

        /// <summary>
        /// Reads a SceneOperation and returns it by copying the unboxed native value, as the struct
        /// readers do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SceneOperation _Read_Mirror_SceneOperation(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            // The reader pointer in slot 0 is the only argument to the native SceneOperation
            // reader.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The managed SceneOperation must have the same size and layout as the native value
            // for this copy to be correct.
            return *(SceneOperation*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Writes a SceneMessage with the given writer. Value-type parameters go to
        /// il2cpp_runtime_invoke as pointers to their raw data, so the message wrapper's object is
        /// unboxed before the call. The other writers below use the same two-slot pattern.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994179, XrefRangeEnd = 994187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Mirror_SceneMessage(NetworkWriter writer, SceneMessage value)
        {
            IntPtr intPtr;
            // Two slots: index 0 holds the writer and index 1 holds the message data pointer, in
            // the native parameter order.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Unlike the writer slot, this uses the NotNull conversion because the pointer is
            // unboxed at once, so a non-null message is required here. The slot then points at the
            // native struct data inside the box.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            // The returned pointer is ignored because the native method returns nothing; only the
            // exception slot carries a result.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // Rethrows a native failure as a managed exception; when no exception is reported, the
            // writer call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a CommandMessage and returns it as a wrapper on the boxed native result, like the
        /// SceneMessage reader.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe CommandMessage _Read_Mirror_CommandMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The wrapper keeps the native object pointer, so the message data is not copied here.
            return new CommandMessage(intPtr2);
        }

        /// <summary>
        /// Writes a CommandMessage with the given writer, passing the unboxed message data as the
        /// second argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994187, XrefRangeEnd = 994197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Mirror_CommandMessage(NetworkWriter writer, CommandMessage value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The message data pointer is only valid while the boxed object stays alive, which the
            // value argument ensures for the length of this call.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads an RpcMessage and returns a wrapper over the boxed native result rather than a
        /// copied struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe RpcMessage _Read_Mirror_RpcMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The wrapper is built only after the exception check has passed.
            return new RpcMessage(intPtr2);
        }

        /// <summary>
        /// Writes an RpcMessage with the given writer, passing the writer and the unboxed message
        /// in native parameter order.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Mirror_RpcMessage(NetworkWriter writer, RpcMessage value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // The native writer expects raw struct data, so the message object is unboxed first.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // The native return value is discarded; failures appear only as a rethrown exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a SpawnMessage and returns a wrapper on the boxed native result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe SpawnMessage _Read_Mirror_SpawnMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns the wrapper around the boxed result instead of copying struct bytes.
            return new SpawnMessage(intPtr2);
        }

        /// <summary>
        /// Writes a SpawnMessage with the given writer; the steps are the same as in the other
        /// writers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994197, XrefRangeEnd = 994222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Mirror_SpawnMessage(NetworkWriter writer, SpawnMessage value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // Slot 1 receives a pointer into the boxed SpawnMessage, not the box itself.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a ChangeOwnerMessage and returns a managed copy of the unboxed native struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ChangeOwnerMessage _Read_Mirror_ChangeOwnerMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy requires the managed and native ChangeOwnerMessage layouts to agree.
            return *(ChangeOwnerMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an ObjectSpawnStartedMessage through the value-type path of invoke, exception
        /// check, unbox and copy.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ObjectSpawnStartedMessage _Read_Mirror_ObjectSpawnStartedMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the unboxed struct into the managed return value.
            return *(ObjectSpawnStartedMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an ObjectSpawnFinishedMessage through the same value-type path.
        /// </summary>
        [CallerCount(207)]
        [CachedScanResults(RefRangeStart = 27795, RefRangeEnd = 28002, XrefRangeStart = 27795, XrefRangeEnd = 28002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ObjectSpawnFinishedMessage _Read_Mirror_ObjectSpawnFinishedMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The returned value is a copy, independent of the native box.
            return *(ObjectSpawnFinishedMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an ObjectDestroyMessage and copies the unboxed native struct out.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ObjectDestroyMessage _Read_Mirror_ObjectDestroyMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Layout agreement between the managed and native struct is what makes this
            // dereference correct.
            return *(ObjectDestroyMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an ObjectHideMessage and returns a managed copy of the native value.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe ObjectHideMessage _Read_Mirror_ObjectHideMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Dereferences the unboxed pointer only after the exception check has passed.
            return *(ObjectHideMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads an EntityStateMessage and returns a wrapper over the boxed result, as the
        /// SceneMessage, CommandMessage, RpcMessage and SpawnMessage readers do.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe EntityStateMessage _Read_Mirror_EntityStateMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The wrapper holds the boxed native object; no struct bytes are copied.
            return new EntityStateMessage(intPtr2);
        }

        /// <summary>
        /// Writes an EntityStateMessage with the given writer, passing the unboxed message data in
        /// slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994236, XrefRangeEnd = 994240, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void _Write_Mirror_EntityStateMessage(NetworkWriter writer, EntityStateMessage value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            // A non-null message is required, since its pointer is unboxed immediately.
            ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Reads a NetworkPingMessage and returns a copy of the unboxed native struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NetworkPingMessage _Read_Mirror_NetworkPingMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the ping struct out of the native box.
            return *(NetworkPingMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads a NetworkPongMessage and returns a copy of the unboxed native struct.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe NetworkPongMessage _Read_Mirror_NetworkPongMessage(NetworkReader reader)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The copy is taken only after any native exception has been rethrown.
            return *(NetworkPongMessage*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the native InitReadWriters static method, which takes no arguments and returns
        /// nothing. Its native effects are not visible from this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 994257, XrefRangeEnd = 995593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void InitReadWriters()
        {
            IntPtr intPtr;
            // The method has no parameters, so a null argument array is passed instead of a stack
            // allocation.
            IntPtr* ptr = null;
            // No result is kept from this call; only the exception pointer is examined.
            IL2CPP.il2cpp_runtime_invoke(GeneratedNetworkCode.NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // A failure in the native routine becomes a managed exception for the caller.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Runs once, before the first use of any static member, so every wrapper finds its
        /// method-info field filled. The class pointer must be stored first, because each token
        /// lookup below reads it.
        /// </summary>
        static GeneratedNetworkCode()
        {
            // Resolves the native class from the assembly file name, namespace and type name. It
            // stores the class where the interop layer keeps the native class for
            // GeneratedNetworkCode.
            Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "GeneratedNetworkCode");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr);
            // Each lookup maps one metadata token of this class to a native method info. Each
            // token must name the method that its field's name describes, or the wrapper that uses
            // the field would invoke a different method with mismatched arguments.
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664426);
            // The tokens rise by one per field, and the readers and writers here alternate for
            // each message type.
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664427);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664428);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664429);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664430);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664431);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664432);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664433);
            // The alternation breaks here: the SceneOperation reader's token falls between the
            // SceneMessage reader and writer.
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664434);
            // The SceneMessage writer and SceneOperation writer take the next two tokens, after
            // which the read-write alternation resumes.
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664435);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664436);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664437);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664438);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664439);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664440);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664441);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664442);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664443);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664444);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664445);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664446);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664447);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664448);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664449);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664450);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664451);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664452);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664453);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664454);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664455);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664456);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664457);
            GeneratedNetworkCode.NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664458);
            GeneratedNetworkCode.NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664459);
            // The last token, one past the NetworkPongMessage writer, belongs to InitReadWriters.
            GeneratedNetworkCode.NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GeneratedNetworkCode>.NativeClassPtr, 100664460);
        }

        /// <summary>
        /// Wraps an existing native object given by its pointer. The class is abstract, so this
        /// runs only through a derived type.
        /// </summary>
        public GeneratedNetworkCode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Holds the native method info for the method named in the field. It is readonly and
        /// assigned once in the static constructor, and the TimeSnapshotMessage reader passes it to
        /// il2cpp_runtime_invoke. The fields below follow the same naming.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_TimeSnapshotMessage_Public_Static_TimeSnapshotMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_TimeSnapshotMessage_Public_Static_Void_NetworkWriter_TimeSnapshotMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ReadyMessage_Public_Static_ReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ReadyMessage_Public_Static_Void_NetworkWriter_ReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NotReadyMessage_Public_Static_NotReadyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NotReadyMessage_Public_Static_Void_NetworkWriter_NotReadyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_AddPlayerMessage_Public_Static_AddPlayerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_AddPlayerMessage_Public_Static_Void_NetworkWriter_AddPlayerMessage_0;

        /// <summary>
        /// Used by the SceneMessage reader, which wraps its boxed result rather than copying it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneMessage_Public_Static_SceneMessage_NetworkReader_0;

        /// <summary>
        /// Method info for the SceneOperation reader, assigned out of the read-write pairing order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SceneOperation_Public_Static_SceneOperation_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneMessage_Public_Static_Void_NetworkWriter_SceneMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SceneOperation_Public_Static_Void_NetworkWriter_SceneOperation_0;

        /// <summary>
        /// Used by the CommandMessage reader.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_CommandMessage_Public_Static_CommandMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_CommandMessage_Public_Static_Void_NetworkWriter_CommandMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_RpcMessage_Public_Static_RpcMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_RpcMessage_Public_Static_Void_NetworkWriter_RpcMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_SpawnMessage_Public_Static_SpawnMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_SpawnMessage_Public_Static_Void_NetworkWriter_SpawnMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ChangeOwnerMessage_Public_Static_ChangeOwnerMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ChangeOwnerMessage_Public_Static_Void_NetworkWriter_ChangeOwnerMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnStartedMessage_Public_Static_ObjectSpawnStartedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnStartedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnStartedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectSpawnFinishedMessage_Public_Static_ObjectSpawnFinishedMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectSpawnFinishedMessage_Public_Static_Void_NetworkWriter_ObjectSpawnFinishedMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectDestroyMessage_Public_Static_ObjectDestroyMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectDestroyMessage_Public_Static_Void_NetworkWriter_ObjectDestroyMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_ObjectHideMessage_Public_Static_ObjectHideMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_ObjectHideMessage_Public_Static_Void_NetworkWriter_ObjectHideMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_EntityStateMessage_Public_Static_EntityStateMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_EntityStateMessage_Public_Static_Void_NetworkWriter_EntityStateMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPingMessage_Public_Static_NetworkPingMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPingMessage_Public_Static_Void_NetworkWriter_NetworkPingMessage_0;

        private static readonly IntPtr NativeMethodInfoPtr__Read_Mirror_NetworkPongMessage_Public_Static_NetworkPongMessage_NetworkReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__Write_Mirror_NetworkPongMessage_Public_Static_Void_NetworkWriter_NetworkPongMessage_0;

        /// <summary>
        /// Method info for InitReadWriters; it is invoked with a null argument array.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InitReadWriters_Public_Static_Void_0;
    }
}
