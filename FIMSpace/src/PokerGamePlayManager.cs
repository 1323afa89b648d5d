/*
 * Exposes a Mirror NetworkBehaviour whose real object lives in the IL2CPP runtime, forwarding each
 * method, constructor and property getter to its native counterpart through il2cpp_runtime_invoke
 * with a native method-info pointer. Instance members pass this wrapper's native object pointer,
 * and the static handlers pass a zero instance plus a stack-allocated argument array. After every
 * call, a native exception is rethrown as a managed one before any result is read. Reference
 * results are wrapped through Il2CppObjectPool, and value results are read by unboxing the
 * returned object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class PokerGamePlayManager : NetworkBehaviour
{
    /// <summary>
    /// Returns the enumerator object the native WaitforKartAcilmaOverall produces. The native
    /// method takes no parameters, so the argument array passed is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400210, XrefRangeEnd = 400214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitforKartAcilmaOverall()
    {
        // The pointer is discarded. The call is there so the method fails up front, before
        // reaching native code, when this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Passing this wrapper's native pointer as the instance runs the native method on the same
        // object. Any exception thrown natively lands in exc instead of unwinding through managed
        // frames.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforKartAcilmaOverall_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // This must come before the result is touched: if the native code threw, the returned
        // pointer has no meaning, and this raises a managed exception carrying the native one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        // A zero pointer means the native method returned null, which maps to null. Any other
        // pointer is wrapped by the pool as an Il2CppSystem.Collections.IEnumerator that the
        // caller can step or hand to a coroutine runner.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Runs the native Update on this object with no arguments and no result. Only the exception
    /// check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400214, XrefRangeEnd = 400346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same pattern as WaitforKartAcilmaOverall: it yields the native enumerator, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400368, XrefRangeEnd = 400372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitforResetRound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforResetRound_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Returns the enumerator from the native WaitforNextRoundMigration, mapping a zero result to
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400372, XrefRangeEnd = 400376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitforNextRoundMigration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforNextRoundMigration_Public_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Returns the enumerator from the native WaitforNextRound, using the same null mapping as the
    /// other coroutine wrappers in this class.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 400380, RefRangeEnd = 400382, XrefRangeStart = 400376, XrefRangeEnd = 400380, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator WaitforNextRound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitforNextRound_Public_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Invokes the native PlayHeartBeat on this object. This wrapper keeps no flag of its own, so
    /// whether a heartbeat is already running is known only on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400403, XrefRangeEnd = 400423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayHeartBeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayHeartBeat_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the enumerator from the native waitforheartbeat; a zero pointer becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400423, XrefRangeEnd = 400427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator waitforheartbeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforheartbeat_Private_IEnumerator_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        var intPtr2 = intPtr;
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
    }

    /// <summary>
    /// Invokes the native StopHeartBeat on this object. Like PlayHeartBeat, it takes no arguments
    /// and returns nothing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400427, XrefRangeEnd = 400447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopHeartBeat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopHeartBeat_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ResetLastPlayer on this object; only a native exception can surface from
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400447, XrefRangeEnd = 400467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetLastPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetLastPlayer_Private_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creating the wrapper also creates the native object: the chained constructor first allocates
    /// an instance of this class's native type, and the body then runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400467, XrefRangeEnd = 400475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PokerGamePlayManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PokerGamePlayManager>.NativeClassPtr))
    {
        // The instance pointer here is the object just allocated by il2cpp_object_new, so
        // allocation has to happen before this call, as the constructor chain guarantees.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the other instance calls, this one resolves the method through
    /// il2cpp_object_get_virtual_method on the actual native object. A native override of Weaved on
    /// a derived type is therefore the one that runs.
    /// </summary>
    [CallerCount(24)]
    [CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer to
        // the payload, which is read here as a bool.
        return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Read-only through this wrapper: only a getter is exposed, and each read makes a fresh native
    /// call rather than returning a cached value.
    /// </summary>
    public unsafe float NetworkAimCountDown
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkAimCountDown_Public_get_Single_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed result is unboxed and its payload read as a 4-byte float.
            return *(float*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Each read calls the native getter; the boxed result is unboxed to a bool.
    /// </summary>
    public unsafe bool NetworkAimStarted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkAimStarted_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The boxed result of the native getter is unboxed and read as a 32-bit int.
    /// </summary>
    public unsafe int NetworkPokerChallangerBet
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkPokerChallangerBet_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Each read goes through the native getter; no value is stored on the managed side.
    /// </summary>
    public unsafe bool NetworkVersusStarted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkVersusStarted_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe bool NetworkVersusLast
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkVersusLast_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Follows the same getter pattern as NetworkVersusStarted, returning the unboxed native bool.
    /// </summary>
    public unsafe bool NetworkChallangeStarted
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkChallangeStarted_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// The native getter's boxed result is read as a 32-bit int.
    /// </summary>
    public unsafe int NetworkCurrentCard
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkCurrentCard_Public_get_Int32_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Each read calls the native getter and unboxes its bool result.
    /// </summary>
    public unsafe bool NetworkAfterFirstRound
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkAfterFirstRound_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Each read calls the native getter; an exception raised inside it surfaces before the unbox.
    /// </summary>
    public unsafe bool NetworkLiarCalled
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkLiarCalled_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Each read calls the native getter and unboxes the returned bool.
    /// </summary>
    public unsafe bool NetworkLiarCaught
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_NetworkLiarCaught_Public_get_Boolean_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)((IntPtr)IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    /// <summary>
    /// Static bridge to the native handler with Mirror's remote-call handler signature: the target
    /// behaviour, the reader holding the call's serialized arguments, and the sending client
    /// connection. It forwards all three unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400565, XrefRangeEnd = 400593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_PlayShowRoundCardAnim__Boolean(NetworkBehaviour obj,
        NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        // Native arguments go as an array of object pointers in the native parameter order:
        // behaviour, reader, connection. The stack buffer only needs to live for the synchronous
        // call below.
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The handler is static, so IntPtr.Zero is passed as the instance and everything travels
        // in the argument array.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InvokeUserCode_PlayShowRoundCardAnim__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            IntPtr.Zero, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the three handler arguments to the native InvokeUserCode_ResetObject__Boolean,
    /// following the same layout as the handler above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400601, XrefRangeEnd = 400617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_ResetObject__Boolean(NetworkBehaviour obj, NetworkReader reader,
        NetworkConnectionToClient senderConnection)
    {
        // Three slots, matching the native parameter order of behaviour, reader and connection.
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // Static call: there is no instance, so zero is passed and only the array carries data.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InvokeUserCode_ResetObject__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            IntPtr.Zero, (void**)array, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native InvokeUserCode_PlayResetAnim__Int32 with the same three-pointer
    /// layout and exception check as the other static handlers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 400628, XrefRangeEnd = 400653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_PlayResetAnim__Int32(NetworkBehaviour obj, NetworkReader reader,
        NetworkConnectionToClient senderConnection)
    {
        var array = stackalloc IntPtr[3];
        *array = IL2CPP.Il2CppObjectBaseToPtr(obj);
        array[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        array[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        // The handler is static, so the instance argument is IntPtr.Zero and the stack array
        // supplies the three pointers.
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr_InvokeUserCode_PlayResetAnim__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0,
            IntPtr.Zero, (void**)array, out var exc);
        // Rethrows in managed code any exception the native handler raised, for example one from
        // reading the reader's data.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
