/*
 * Gives managed code a typed front end to a native IL2CPP object derived from CharController.
 * Static handle fields name its native fields and methods. Each wrapper passes the handle for its
 * method, plus this object's native pointer, to il2cpp_runtime_invoke. Every wrapper shown follows
 * the same order: check that this has a native pointer, build the argument array, invoke, then
 * turn any native exception into a managed one before using the result. Int32 results are unboxed,
 * and the enumerator result is wrapped or mapped to null. The handle set also covers Mirror
 * command and RPC entry points, sync-variable accessors and SyncVar serialization.
 */
using Mirror;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using IntPtr = System.IntPtr;

public partial class BlorfGamePlayMatchMaking : CharController
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ value is a handle for one instance field of the native object.
    /// Because it is static readonly, it can only be assigned during type initialization, and after
    /// that one value is shared by every instance of the class. Reading or writing a field through
    /// the runtime needs both this handle and the native pointer of a particular object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Looking;

    private static readonly nint NativeFieldInfoPtr_CardsParent;

    private static readonly nint NativeFieldInfoPtr_Cards;

    private static readonly nint NativeFieldInfoPtr_CardsMasa;

    private static readonly nint NativeFieldInfoPtr_voicesource;

    private static readonly nint NativeFieldInfoPtr_sfxsource;

    private static readonly nint NativeFieldInfoPtr_Liar;

    private static readonly nint NativeFieldInfoPtr_LiarEffect;

    private static readonly nint NativeFieldInfoPtr_ChangeCardEffect;

    private static readonly nint NativeFieldInfoPtr_SelectEffect;

    private static readonly nint NativeFieldInfoPtr_throwcard;

    private static readonly nint NativeFieldInfoPtr_CardTypes;

    private static readonly nint NativeFieldInfoPtr_currentcard;

    private static readonly nint NativeFieldInfoPtr_throwed;

    private static readonly nint NativeFieldInfoPtr_dpadLeftPressed;

    private static readonly nint NativeFieldInfoPtr_dpadRightPressed;

    private static readonly nint NativeFieldInfoPtr_RoundText;

    private static readonly nint NativeFieldInfoPtr_currentrevoler;

    private static readonly nint NativeFieldInfoPtr_revolverbulllet;

    private static readonly nint NativeFieldInfoPtr_HaveCards;

    private static readonly nint NativeFieldInfoPtr_DevilFire;

    private static readonly nint NativeFieldInfoPtr_BeforeFire;

    private static readonly nint NativeFieldInfoPtr_Sayilar;

    private static readonly nint NativeFieldInfoPtr_Kartlar;

    private static readonly nint NativeFieldInfoPtr_TekKartlar;

    private static readonly nint NativeFieldInfoPtr_AfterEmpty;

    private static readonly nint NativeFieldInfoPtr_ThreeCards;

    private static readonly nint NativeFieldInfoPtr_KartKafaSprite;

    private static readonly nint NativeFieldInfoPtr_revolverui;

    private static readonly nint NativeFieldInfoPtr_pressing;

    private static readonly nint NativeFieldInfoPtr_liarcalled;

    private static readonly nint NativeFieldInfoPtr_revolverset;

    private static readonly nint NativeFieldInfoPtr_reseteed;

    private static readonly nint NativeFieldInfoPtr_threcardsaid;

    private static readonly nint NativeFieldInfoPtr_turnstate;

    private static readonly nint NativeFieldInfoPtr_checkmasacard;

    private static readonly nint NativeFieldInfoPtr_masacardset;

    /// <summary>
    /// Each NativeMethodInfoPtr_ value is the handle a wrapper passes as the first argument of
    /// il2cpp_runtime_invoke. The runtime calls whichever native method the handle names, so
    /// pairing a wrapper with the wrong handle would quietly call a different method. The text
    /// after the member name follows the signature. For example, StartDevilProccesses below takes
    /// one NetworkConnectionToClient and returns nothing, and its handle ends in
    /// _Public_Void_NetworkConnectionToClient_0.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RevolverBullet_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_CurrentRevoler_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_setmydata_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_CheckLookDice_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeLookCMD_Private_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_RandomCards_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

    /// <summary>
    /// Judging by its suffix, the target of this handle takes a client connection followed by five
    /// Int32 values, one more leading argument than RandomCards above. A call through
    /// il2cpp_runtime_invoke would therefore need six argument slots, with the connection's object
    /// pointer first.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RandomCardsRPC_Public_Void_NetworkConnectionToClient_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_SetCardsCmd_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetCardsRpc_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CardSelectInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_PlayLiarCMD_Private_Void_0;

    /// <summary>
    /// Handles whose suffix ends in IEnumerator name methods that return a native enumerator
    /// object. waitforliarvoice below shows how such a result is handed back: zero becomes null,
    /// and anything else becomes a pooled managed wrapper.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_waitforliarvoice_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_CallLiar_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_StartRevolverProcesses_Public_Void_NetworkConnectionToClient_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_playrpcsesdevil_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_playcmdses_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_playrpcses_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitforSesEmpty_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_PlayDeadSfx_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_WaitforSes_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_waitforsfxeffect_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_WaitforRevolver_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_updaterevolver_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_playcmdafterempty_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_playrpcafterempty_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_playthreecardsVoiceCMD_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_playthreecardsVoiceRPC_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitforThreeCardsPlayUI_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_WaitforRevolverUI_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_waitforheadopen_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_CommandBeDead_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ThrowCards_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_WaitforCardThrow_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ThrowCardSfx_Public_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitForText_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_WaitForEndAudio_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitforCheck_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_TurnoffCard_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_TurnoffCardRPC_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitForTurn_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_OnLeave_Private_Void_0;

    /// <summary>
    /// Unlike the other handles, this target's suffix names a generic List of Int32. Its single
    /// argument slot would therefore hold a native list object's pointer rather than a plain
    /// integer.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ThrowCardsCmd_Private_Void_List_1_Int32_0;

    private static readonly nint NativeMethodInfoPtr_WaitforPutCard_Private_IEnumerator_Int32_0;

    private static readonly nint NativeMethodInfoPtr_ResetInput_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_SetSelectedCard_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ChangeHaveCards_Public_Void_NetworkConnectionToClient_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_waitforcalliar_Public_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_waitforthreecardreset_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr_ShowAutoInfo_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_ShowAutoInfoRPC_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_UpdateCall_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    /// <summary>
    /// These four get/set pairs cover Looking, currentrevoler, revolverbulllet and HaveCards. Their
    /// Network-prefixed names follow Mirror's pattern for synchronized variables, where the setter
    /// also marks the value as changed so it gets sent.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_NetworkLooking_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_NetworkLooking_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_Networkcurrentrevoler_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Networkcurrentrevoler_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_Networkrevolverbulllet_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_Networkrevolverbulllet_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_NetworkHaveCards_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_NetworkHaveCards_Public_set_Void_Boolean_0;

    /// <summary>
    /// From here on, the handles come in pairs: a UserCode_ instance body and a static
    /// InvokeUserCode_ handler that takes a NetworkBehaviour, a NetworkReader and a
    /// NetworkConnectionToClient. In Mirror, the static handler is how a received command or RPC
    /// message is decoded and routed to the instance body.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UserCode_ChangeLookCMD__Boolean_Protected_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_ChangeLookCMD__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32_Protected_Void_NetworkConnectionToClient_Int32_Int32_Int32_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RandomCardsRPC__NetworkConnectionToClient__Int32__Int32__Int32__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_SetCardsRpc_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_SetCardsRpc_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_PlayLiarCMD_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_PlayLiarCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_PlayLiarVoiceRPC_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_PlayLiarVoiceRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_CallLiar_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CallLiar_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_StartDevilProccesses__NetworkConnectionToClient_Protected_Void_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_StartDevilProccesses__NetworkConnectionToClient_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean_Protected_Void_NetworkConnectionToClient_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_StartRevolverProcesses__NetworkConnectionToClient__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playcmdsesdevil_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playcmdsesdevil_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playrpcsesdevil__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playrpcsesdevil__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playcmdses_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playcmdses_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playrpcses__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playrpcses__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_PlayDeadSfx_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_PlayDeadSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_updaterevolver_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_updaterevolver_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playcmdafterempty_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playcmdafterempty_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playrpcafterempty__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playrpcafterempty__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playthreecardsVoiceCMD_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceCMD_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_playthreecardsVoiceRPC__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_playthreecardsVoiceRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_CommandBeDead_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_CommandBeDead_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_ThrowCardSfx__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_ThrowCardSfx__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_TurnoffCard__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_TurnoffCard__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_TurnoffCardRPC__Int32_Protected_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_TurnoffCardRPC__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// Unlike every other pair, these two handles carry no signature suffix. The overload they name
    /// can't be read from the name alone, but ChangeHaveCards above takes a connection and a
    /// Boolean.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_UserCode_ChangeHaveCards;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_ChangeHaveCards;

    private static readonly nint NativeMethodInfoPtr_UserCode_ShowAutoInfo_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfo_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly nint NativeMethodInfoPtr_UserCode_ShowAutoInfoRPC_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr_InvokeUserCode_ShowAutoInfoRPC_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    /// <summary>
    /// For both SerializeSyncVars and DeserializeSyncVars, the Boolean parameter is Mirror's
    /// initial-state flag. When it is true, every sync variable is written or read. When it is
    /// false, only the variables marked as changed are.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// Each access makes a new native call to the getter. Nothing is cached on the managed side, so
    /// the value always reflects the native object's current state.
    /// </summary>
    public unsafe int RevolverBullet
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded because this call serves as a guard: a wrapper with no
            // native object throws here, before any native call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This receives the native exception object, if any. It stays zero when the invoked
            // method returns normally.
            IntPtr exc = default(IntPtr);
            // A property getter takes no arguments, so a null argument array is passed to the
            // runtime.
            void** param = null;
            // The runtime returns every result as an object pointer, so for this Int32 getter num
            // points to a boxed integer.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RevolverBullet_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // This must run before unboxing. If the native getter threw, num does not point to a
            // usable boxed value, and this line raises the managed exception instead of letting
            // bad memory be read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed payload, and reading it as an int
            // gives the value. For example, a boxed 6 yields 6. There is no range check, so any
            // bounds on the number come from the native getter.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox path as RevolverBullet, but through the
    /// get_CurrentRevoler handle. The two getters are separate native calls, so reading both costs
    /// two runtime invocations.
    /// </summary>
    public unsafe int CurrentRevoler
    {
        [CallerCount(0)]
        get
        {
            // This is the same discarded guard call, so a wrapper without a native object fails
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** param = null;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRevoler_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
            // A native exception is rethrown here, so the unbox below only runs on a successful
            // result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }

    /// <summary>
    /// Forwards to the native CheckLookDice with no arguments and no result. Any exception the
    /// native body throws reaches the managed caller synchronously through
    /// RaiseExceptionIfNecessary, so errors are not silently lost.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380978, XrefRangeEnd = 380992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckLookDice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // This method takes no parameters, so no argument array is built and null is passed.
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckLookDice_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder to the native SetCardsCmd. The wrapper itself sends no network
    /// message and reads no state. Whatever the call does, including any Mirror command behaviour,
    /// is done by the native body the handle names.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 381155, RefRangeEnd = 381156, XrefRangeStart = 381093, XrefRangeEnd = 381155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCardsCmd()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        // num holds the runtime's return object. For a void method there is nothing to unbox, so
        // only the exception check that follows matters.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardsCmd_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Uses the same no-argument invoke pattern as SetCardsCmd, but with its own handle. Because
    /// the body is identical apart from the handle, a change to one of these wrappers usually has
    /// to be mirrored in the other.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381156, XrefRangeEnd = 381176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCardsRpc()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCardsRpc_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native CardSelectInput. It passes no arguments, so any input or selection
    /// state it acts on is read by the native side from the object itself, not supplied by the
    /// managed caller.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 381381, RefRangeEnd = 381382, XrefRangeStart = 381176, XrefRangeEnd = 381381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CardSelectInput()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CardSelectInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // When the native input handling throws, the managed exception raised here aborts the
        // managed caller too. A caller that runs this every frame should expect such exceptions to
        // interrupt it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder for PlayLiarCMD. As with the other wrappers, the managed side adds
    /// no checks beyond the guard on this, so any preconditions are enforced, if at all, by the
    /// native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381382, XrefRangeEnd = 381402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLiarCMD()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLiarCMD_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native waitforliarvoice and hands back its enumerator as an
    /// Il2CppSystem.Collections.IEnumerator, not a System.Collections one. Callers must use the
    /// IL2CPP interface type when they iterate it or pass it on.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381402, XrefRangeEnd = 381406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator waitforliarvoice()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_waitforliarvoice_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // The exception check comes before the pointer is inspected. A native throw therefore
        // never reaches the null mapping or the pool lookup below.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint value = num;
        // A zero pointer means the native method returned null, so null is returned without a pool
        // lookup. Any non-zero pointer is passed to Il2CppObjectPool, which returns a managed
        // wrapper for that native object. Callers must therefore handle a null result.
        return (value == 0) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
    }

    /// <summary>
    /// Forwards to the native PlayLiarVoiceRPC with no arguments and no result, using the same
    /// guard, invoke and exception path as the other void wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381406, XrefRangeEnd = 381426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLiarVoiceRPC()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayLiarVoiceRPC_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless forwarder for CallLiar. Its native handle is distinct from PlayLiarCMD's, even
    /// though the two wrappers are written the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381426, XrefRangeEnd = 381446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CallLiar()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CallLiar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards a single client connection to the native StartDevilProccesses. This is the only
    /// wrapper shown that passes an argument, so it is the one that builds a non-null argument
    /// array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 381466, RefRangeEnd = 381467, XrefRangeStart = 381446, XrefRangeEnd = 381466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartDevilProccesses(NetworkConnectionToClient cn)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_runtime_invoke reads its arguments from an array with one pointer slot per
        // parameter, so a single slot is enough here. stackalloc keeps this array on the stack, so
        // it exists only for the duration of this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(cn);
        // For a reference-type parameter like cn, the slot holds the object's own pointer rather
        // than a pointer to it. Il2CppObjectBaseToPtr, unlike the NotNull form used for this, lets
        // a null connection through as a zero pointer, so it is not rejected on the managed side.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartDevilProccesses_Public_Void_NetworkConnectionToClient_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
        // A native exception raised while handling the connection is surfaced here as a managed
        // exception after the stack array has served its purpose.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native playcmdsesdevil with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381490, XrefRangeEnd = 381510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void playcmdsesdevil()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** param = null;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playcmdsesdevil_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // This is the last wrapper in the class. Like the others, it discards num and relies only
        // on this exception check to report failure, since a void method has no result to return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
