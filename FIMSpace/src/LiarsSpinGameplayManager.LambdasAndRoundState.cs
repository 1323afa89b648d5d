/*
 * Gives managed code access to the native fields and methods of a networked gameplay object
 * through IL2CPP runtime calls. The nested class wraps native methods that take a PlayerStats and
 * return a bool or an int. Each wrapper puts its argument into a one-slot stack buffer, invokes
 * the native method, rethrows any native exception and unboxes the result. The outer properties
 * find a field by adding an offset to this object's native address; the offset is looked up at run
 * time from a static field-info handle. Reference fields go through the object pool on read and a
 * GC write barrier on write, while value fields are read and written in place.
 */
using System;
using Cinemachine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.IO;
using Mirror;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using TMPro;
using UnityEngine;
using UnityEngine.Audio;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using UnityEngine.Playables;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine.Video;

public partial class LiarsSpinGameplayManager : NetworkBehaviour
{
    [System.Serializable]
    [ObfuscatedName("LiarsSpinGameplayManager/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Opaque runtime handles for native static fields of this nested class. Being static
        /// readonly, they can only be assigned during type initialization, so nothing in this class
        /// changes them afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__74_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__74_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__93_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__103_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__103_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__104_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__104_0;

        /// <summary>
        /// Handle for the native constructor, which the parameterless constructor below passes to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Each method handle is tied to one wrapper by name. Pairing a wrapper with the wrong
        /// handle would run a different native body and unbox its result as the wrong type, so the
        /// bool and int wrappers must keep their own handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNextTurnPlayer_b__74_0_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetNextTurnPlayer_b__74_1_Internal_Int32_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__CoDoSpinRoulette_b__93_2_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__CoDoSpinRoulette_b__93_3_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__KillLastPlayer_b__103_0_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__KillLastPlayer_b__103_1_Internal_Int32_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__KillProcessEnd_b__104_1_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__KillProcessEnd_b__104_0_Internal_Boolean_PlayerStats_0;

        // Cached scan results
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3745)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives the native exception pointer, which holds a meaningful value only after the
            // invoke call has filled it.
            IntPtr intPtr3;
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of a stack buffer.
            IntPtr* intPtr = null;
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new, and this call runs the native constructor body on it. The
            // returned pointer is ignored because a constructor yields no value.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            // A non-zero exception pointer is raised as a managed exception here, so a failing
            // native constructor aborts construction of the wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
        }

        // Cached scan results
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374151, XrefRangeEnd = 374155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _GetNextTurnPlayer_b__74_0(PlayerStats p)
        {
            // The result is discarded. The call only confirms that this wrapper refers to a native
            // object, and it does so before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            // One slot is enough because the native method takes a single PlayerStats argument,
            // and the buffer lives on the stack only for this call.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The native return value comes back as a pointer to a boxed object. A thrown native
            // exception is reported through intPtr3 instead of unwinding into managed code.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetNextTurnPlayer_b__74_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            // The exception is checked first so that the unbox below runs only after a successful
            // call.
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // il2cpp_object_unbox gives the address of the value inside the box, and the
            // dereference copies the bool out into managed code.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Uses the same calling pattern as the bool wrapper above, but the native method returns
        /// an int, so four bytes are read from the box.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _GetNextTurnPlayer_b__74_1(PlayerStats p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Uses the int-returning handle. Pairing this wrapper with the bool handle of
            // _GetNextTurnPlayer_b__74_0 would unbox a value of the wrong size.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__GetNextTurnPlayer_b__74_1_Internal_Int32_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // For example, if the native body returns 3, the box holds the four bytes of 3 and
            // this dereference yields 3. The value is returned without any range check.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        // Cached scan results
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374155, XrefRangeEnd = 374159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _CoDoSpinRoulette_b__93_2(PlayerStats p)
        {
            // The same guard, buffer and marshalling steps as the other wrappers. Only the method
            // handle and the result type tell the wrappers apart.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // This wrapper uses the 93_2 handle and the next one uses 93_3. Both native methods
            // take a PlayerStats and return a bool, so swapping the handles would silently run the
            // other method without any type error.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CoDoSpinRoulette_b__93_2_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The wrapper adds no logic of its own; whatever true or false the native body
            // computes for p is passed straight back.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        // Cached scan results
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374159, XrefRangeEnd = 374163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _CoDoSpinRoulette_b__93_3(PlayerStats p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // The signature is identical to the call above, so this handle is the only thing that
            // selects which native method runs.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CoDoSpinRoulette_b__93_3_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        // Cached scan results
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374163, XrefRangeEnd = 374167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe bool _KillLastPlayer_b__103_0(PlayerStats p)
        {
            // Rejects a wrapper with no native object before the stack buffer is written.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the bool-returning handle of the 103 pair; the int-returning partner follows
            // below.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__KillLastPlayer_b__103_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Int-returning counterpart of the wrapper above. It matches _GetNextTurnPlayer_b__74_1
        /// apart from its method handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe int _KillLastPlayer_b__103_1(PlayerStats p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr3;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__KillLastPlayer_b__103_1_Internal_Int32_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out intPtr3);
            Il2CppException.RaiseExceptionIfNecessary(intPtr3);
            // The int is read straight out of the box with no range check, so callers get exactly
            // what the native body produced, negative values included.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
    }

    /// <summary>
    /// Field handles for the outer class. The properties below pass them to il2cpp_field_get_offset
    /// to find the field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_revealSprites;

    private static readonly IntPtr NativeFieldInfoPtr_bidVoice;

    private static readonly IntPtr NativeFieldInfoPtr_deadSpinSound;

    private static readonly IntPtr NativeFieldInfoPtr_resetSound;

    private static readonly IntPtr NativeFieldInfoPtr_burnSound;

    private static readonly IntPtr NativeFieldInfoPtr_TabMenuSfx;

    /// <summary>
    /// The next handles belong to value-typed fields. Their properties read and write memory
    /// directly instead of using the pool and the write barrier, except for _startWatcher, which
    /// holds a reference.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_currentRoundCriterion;

    private static readonly IntPtr NativeFieldInfoPtr_currentPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_currentRoundCriterionId;

    private static readonly IntPtr NativeFieldInfoPtr_isCallingLiar;

    private static readonly IntPtr NativeFieldInfoPtr_isLieStatus;

    private static readonly IntPtr NativeFieldInfoPtr__startWatcher;

    private static readonly IntPtr NativeFieldInfoPtr_isGameStarted;

    private static readonly IntPtr NativeFieldInfoPtr_deadSpinRevealDelay;

    private static readonly IntPtr NativeFieldInfoPtr_deadSpinResolveDelay;

    /// <summary>
    /// Handle for the field exposed as ___LastBetPlayerNetId, an unsigned value that is read in
    /// place like the other value fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr____LastBetPlayerNetId;

    public unsafe List<Sprite> revealSprites
    {
        get
        {
            // Address arithmetic: with the object at 0x1000 and a field offset of 0x18, this
            // points at 0x1018, where the native field stores a reference.
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealSprites));
            // Reads the stored reference, which is zero when the native field holds no list.
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // A zero pointer becomes null instead of a wrapper, so callers must handle a missing
            // list. Otherwise the pool supplies a managed List<Sprite> for the native object.
            return (intPtr != 0) ? Il2CppObjectPool.Get<List<Sprite>>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the garbage collector is told about the new reference it must keep alive.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The AudioSource properties use the same read and write scheme as revealSprites. They differ
    /// only in field handle and wrapper type.
    /// </summary>
    public unsafe AudioSource bidVoice
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bidVoice));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bidVoice)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource deadSpinSound
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinSound));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // As with the other reference getters, a zero stored pointer is reported as null,
            // never as an empty wrapper.
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource resetSound
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetSound));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_resetSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource burnSound
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnSound));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference setters, the write barrier keeps the collector aware of
            // the newly assigned object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_burnSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe AudioSource TabMenuSfx
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabMenuSfx));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            return (intPtr != 0) ? Il2CppObjectPool.Get<AudioSource>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TabMenuSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TableCriterion can be used through a pointer here, which the language allows only for
    /// unmanaged value types, so the field is stored inline in the native object.
    /// </summary>
    public unsafe TableCriterion currentRoundCriterion
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundCriterion));
            // Returns a copy of the field. Changing the returned value does not alter the native
            // object until it is assigned back through the setter.
            return *(TableCriterion*)(void*)value;
        }
        // Writes the whole value at the field address. No write barrier is needed because an
        // unmanaged value holds no object references for the collector to track.
        set
        {
            *(TableCriterion*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundCriterion)) = value;
        }
    }

    /// <summary>
    /// A plain int stored at its offset. The setter performs no range check, so any value,
    /// including negative ones, is written as given.
    /// </summary>
    public unsafe int currentPlayer
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayer)) = value;
        }
    }

    public unsafe int currentRoundCriterionId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundCriterionId));
            return *(int*)(void*)value;
        }
        set
        {
            *(int*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentRoundCriterionId)) = value;
        }
    }

    /// <summary>
    /// A one-byte flag read and written in place. No other state is updated when it changes.
    /// </summary>
    public unsafe bool isCallingLiar
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCallingLiar));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCallingLiar)) = value;
        }
    }

    public unsafe bool isLieStatus
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLieStatus));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isLieStatus)) = value;
        }
    }

    /// <summary>
    /// Holds a Coroutine reference, so unlike the neighbouring bool and float fields it goes
    /// through the pool on read and the write barrier on write.
    /// </summary>
    public unsafe Coroutine _startWatcher
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startWatcher));
            IntPtr intPtr = *(IntPtr*)(void*)value;
            // Null when no coroutine is stored in the native field.
            return (intPtr != 0) ? Il2CppObjectPool.Get<Coroutine>(intPtr) : null;
        }
        set
        {
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startWatcher)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool isGameStarted
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameStarted));
            return *(bool*)(void*)value;
        }
        set
        {
            *(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isGameStarted)) = value;
        }
    }

    /// <summary>
    /// The two float delays are stored in place. These properties do not clamp them, so zero or
    /// negative values pass through unchanged.
    /// </summary>
    public unsafe float deadSpinRevealDelay
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinRevealDelay));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinRevealDelay)) = value;
        }
    }

    public unsafe float deadSpinResolveDelay
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinResolveDelay));
            return *(float*)(void*)value;
        }
        set
        {
            *(float*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deadSpinResolveDelay)) = value;
        }
    }

    /// <summary>
    /// The name is used as it stands. The value is an unsigned 32-bit integer read and written
    /// directly, so it cannot hold a negative number.
    /// </summary>
    public unsafe uint ___LastBetPlayerNetId
    {
        get
        {
            IntPtr value = (IntPtr)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____LastBetPlayerNetId));
            return *(uint*)(void*)value;
        }
        set
        {
            *(uint*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr____LastBetPlayerNetId)) = value;
        }
    }
}
