/*
 * Lets managed code reach the native side of BlorfGamePlay through Il2CppInterop: a nested helper
 * class and a set of instance fields. The nested class wraps a native object. Its constructor
 * allocates that object and runs the native constructor. Each of its bool methods passes one
 * GameObject to a native method, found by a cached method-info handle, and unboxes the result. The
 * properties read and write fields in place, at offsets looked up on every access from static
 * field-info handles, so nothing is cached on the managed side. Reference fields use the object
 * pool on get and the GC write barrier on set; value fields are plain memory reads and writes.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class BlorfGamePlay : CharController
{
    [Serializable]
    [ObfuscatedName("BlorfGamePlay/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds a native instance first: il2cpp_object_new allocates an object of the class whose
        /// pointer is held in Il2CppClassPointerStore, and the IntPtr constructor binds this
        /// wrapper to it. Only after that does the body run the native constructor. The fields are
        /// therefore not initialized until the body has finished.
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlorfGamePlay.__c>.NativeClassPtr))
        {
            IntPtr num;
            // The constructor takes no arguments, so null is passed as the argument array. num
            // receives a native exception pointer, which stays zero when the call succeeds.
            IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out num);
            // Turns a nonzero num into a managed exception. Without this step, a failed native
            // constructor would return silently and leave a half-initialized object.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Calls the matching native predicate on one GameObject and returns its bool answer. It
        /// works in four steps: guard the receiver, pack the argument, invoke the method by its
        /// handle, then unbox. The six methods that follow repeat this sequence exactly and differ
        /// only in the method-info handle they pass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377945, XrefRangeEnd = 377948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_4(GameObject x)
        {
            // The return value is discarded. The call only guards against a null receiver before
            // any native work starts, because this.Pointer is used below without a check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack, matching the native method's single
            // parameter. It is freed when the method returns, so nothing has to be released.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            // x may be null. In that case the slot holds IntPtr.Zero and the native predicate
            // receives a null GameObject instead of this method throwing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            // This check has to come before the unbox. If the native call threw, intPtr does not
            // hold a valid boxed result, and unboxing it would read invalid memory.
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native call returns a boxed bool object. il2cpp_object_unbox gives the address
            // of its value, and that address is read as a C# bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence as _CardSelectInput_b__42_4, but it dispatches through the _42_5
        /// method-info handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377948, XrefRangeEnd = 377951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_5(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, dispatched through the _42_6 handle. Its CachedScanResults reports zero
        /// cross-reference ranges, unlike its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_6(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, dispatched through the _42_7 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377951, XrefRangeEnd = 377954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_7(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_7_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, dispatched through the _42_0 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377954, XrefRangeEnd = 377957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_0(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, dispatched through the _42_1 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377957, XrefRangeEnd = 377960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_1(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same sequence, dispatched through the _42_2 handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 377960, XrefRangeEnd = 377963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardSelectInput_b__42_2(GameObject x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlorfGamePlay.__c.NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0, this.Pointer, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native field-info handles for the nested class's static fields, one per name. None of
        /// the members shown here reads them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__42_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__69_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__78_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_6;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_5;

        /// <summary>
        /// Method-info handle for the native parameterless constructor, which the constructor above
        /// passes to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method-info handles used as the first argument of il2cpp_runtime_invoke. Each wrapper
        /// method must pass its own handle, because a mismatched handle would call a different
        /// native method with the same signature.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_7_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__CardSelectInput_b__42_3_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__waitforheadopen_b__69_0_Internal_Void_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__TurnoffCardRPC_b__78_0_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__TurnoffCardRPC_b__78_1_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_6_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_0_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_1_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_2_Internal_Boolean_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_3_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_4_Internal_Boolean_PlayerStats_0;

        private static readonly IntPtr NativeMethodInfoPtr__UpdateCall_b__96_5_Internal_Boolean_PlayerStats_0;
    }

    /// <summary>
    /// Reads and writes a native list-of-AudioClip field in place. The getter and setter below set
    /// the pattern for every reference-typed property in this part: compute the field address, then
    /// either load and wrap the pointer or store it through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> AfterEmpty
    {
        get
        {
            // Field address = object base + field offset. The offset is an unsigned value widened
            // through ulong to long, so it is added without sign extension. Example: base 0x1000
            // with offset 0x58 gives 0x1058. The getter reads this.Pointer directly and does no
            // null-receiver guard, unlike the setter.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_AfterEmpty)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AudioClip> @object;
            // A zero pointer means the native field is unset, and it maps to a managed null
            // instead of a wrapper around address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                // Il2CppObjectPool.Get returns a managed wrapper for the native pointer. Code
                // should compare the native lists, not the wrapper instances.
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr2);
            }
            return @object;
        }
        set
        {
            // The setter guards the receiver before it computes the field address, so writing on a
            // dead wrapper fails instead of writing through address zero.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
            // the native garbage collector records the new reference. A raw store could let the
            // collector miss the list and free it while it is still in use. A null value stores a
            // zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_AfterEmpty))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern as AfterEmpty, for a second list-of-AudioClip field with its
    /// own field-info handle.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> ThreeCards
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_ThreeCards)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<AudioClip> @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_ThreeCards))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same reference-field pattern, holding a single GameObject. A zero pointer comes back as
    /// null.
    /// </summary>
    public unsafe GameObject KartKafaSprite
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_KartKafaSprite)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            GameObject @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_KartKafaSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-typed field: the int sits directly at the field address, so get and set are four-byte
    /// reads and writes with no pooling and no write barrier, because no object reference is
    /// stored.
    /// </summary>
    public unsafe int revolverui
    {
        get
        {
            // Neither accessor guards the receiver. Both go straight to this.Pointer plus the
            // offset.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_revolverui)));
            return *(int*)intPtr;
        }
        set
        {
            // The setter recomputes the address rather than caching it, so each write follows the
            // offset the runtime reports at that moment.
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_revolverui)));
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// bool field handled like revolverui, but read and written as a single byte at its offset.
    /// </summary>
    public unsafe bool dpadLeftPressed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_dpadLeftPressed)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_dpadLeftPressed)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same single-byte bool access as dpadLeftPressed, at this field's own offset.
    /// </summary>
    public unsafe bool dpadRightPressed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_dpadRightPressed)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_dpadRightPressed)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Reference-field pattern for a native list-of-GameObject field. Changing the returned list
    /// changes the native list in place, while assigning a new list replaces the reference through
    /// the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> selectedcards
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_selectedcards)));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<GameObject> @object;
            if (intPtr2 == IntPtr.Zero)
            {
                @object = null;
            }
            else
            {
                @object = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2);
            }
            return @object;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_selectedcards))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Single-byte bool field with direct access at its offset and no receiver guard.
    /// </summary>
    public unsafe bool liarcalled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_liarcalled)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_liarcalled)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access, at this field's own offset.
    /// </summary>
    public unsafe bool ltUsed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_ltUsed)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_ltUsed)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access.
    /// </summary>
    public unsafe bool revolverset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_revolverset)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_revolverset)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access.
    /// </summary>
    public unsafe bool reseteed
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_reseteed)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_reseteed)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access.
    /// </summary>
    public unsafe bool threcardsaid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_threcardsaid)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_threcardsaid)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access. Reads are not synchronized, so a value written on another thread is
    /// seen only as plain memory.
    /// </summary>
    public unsafe bool turnstate
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_turnstate)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_turnstate)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access.
    /// </summary>
    public unsafe bool checkmasacard
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_checkmasacard)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_checkmasacard)));
            *(bool*)intPtr = value;
        }
    }

    /// <summary>
    /// Same direct bool access. Like the other value properties, a write changes native memory
    /// right away, with no managed copy to keep in step.
    /// </summary>
    public unsafe bool masacardset
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_masacardset)));
            return *(bool*)intPtr;
        }
        set
        {
            IntPtr intPtr = (IntPtr)((byte*)this.Pointer + (long)((ulong)IL2CPP.il2cpp_field_get_offset(BlorfGamePlay.NativeFieldInfoPtr_masacardset)));
            *(bool*)intPtr = value;
        }
    }
}
