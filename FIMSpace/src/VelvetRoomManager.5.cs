/*
 * Exposes the fields of a native IL2CPP networked manager object to managed C#, and forwards calls
 * to a nested native helper object, by working directly on native memory through the IL2CPP
 * runtime. Each property finds its field by adding the byte offset that the runtime reports for a
 * stored field-info handle to the object's native address. Reference fields are wrapped through
 * Il2CppObjectPool when read and stored through a GC write barrier when written; bool and int
 * fields are read and written in place. The nested __c wrappers pack one argument into a pointer
 * array, call il2cpp_runtime_invoke, rethrow any native exception and unbox a boolean result.
 * Instance data lives only in the native object, so every get reads the current native value and
 * every set changes it immediately.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.UI;

public partial class VelvetRoomManager : NetworkBehaviour
{
    #region Nested type: <>c

    [Serializable]
    [ObfuscatedName("VelvetRoomManager/<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Static native handles for the helper's fields and methods; each wrapper passes one of
        /// them to the runtime to pick which native member it reaches.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__75_0;
        private static readonly nint NativeFieldInfoPtr___9__81_0;
        private static readonly nint NativeFieldInfoPtr___9__81_1;
        private static readonly nint NativeFieldInfoPtr___9__85_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__CheckGameEnd_b__75_0_Internal_Boolean_PlayerStats_0;
        private static readonly nint NativeMethodInfoPtr__endgame_b__81_0_Internal_Boolean_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__endgame_b__81_1_Internal_Boolean_GameObject_0;
        private static readonly nint NativeMethodInfoPtr__findbackplayer_b__85_0_Internal_Boolean_PlayerStats_0;

        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Receives a pointer to a native exception object if the call throws; it starts at
            // zero so that a successful call leaves nothing to raise.
            IntPtr ptr = IntPtr.Zero;
            // The chained this(...) has already allocated the native object with
            // il2cpp_object_new; this call runs the native parameterless constructor on it,
            // passing null as the argument array because there are no parameters.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ptr);
            // Turns a native exception into a managed one, so a constructor that failed natively
            // does not return a half-built wrapper silently.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Asks the native predicate for a boolean verdict on one PlayerStats; x goes through
        /// Il2CppObjectBaseToPtr rather than the NotNull form, so a null x is passed on as a zero
        /// pointer instead of being rejected here.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _CheckGameEnd_b__75_0(PlayerStats x)
        {
            // The result is discarded, so this call acts only as a null check on this before any
            // arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers, one per parameter; a single
            // stack slot holds the one reference argument and is released when the method returns.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr ptr = IntPtr.Zero;
            // The boolean comes back boxed as a native object, so intPtr2 points to that box, not
            // to the value itself.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__CheckGameEnd_b__75_0_Internal_Boolean_PlayerStats_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            // Must run before unboxing: when the native method throws, intPtr2 is no usable box,
            // and the exception is raised here instead.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // il2cpp_object_unbox gives the address of the payload inside the box, which is then
            // read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same call sequence as _CheckGameEnd_b__75_0, but with a GameObject argument and its own
        /// method handle; a null X is again passed on as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369562, XrefRangeEnd = 369565,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _endgame_b__81_0(GameObject X)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(X);
            IntPtr ptr = IntPtr.Zero;
            // The handle is written without the __c prefix, but it names the same static field of
            // this nested class.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__endgame_b__81_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    #endregion

    /// <summary>
    /// Sprite reference stored in the native object; the getter returns null for a zero pointer and
    /// otherwise a managed wrapper, and the setter stores value's native pointer, or zero when
    /// value is null.
    /// </summary>
    public unsafe Sprite OffMic
    {
        get
        {
            // The field address is the object's native base plus the field's byte offset; for
            // example, a base of 0x1000 and an offset of 0x58 put the reference slot at 0x1058.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_OffMic));
            // Dereferences the slot to get the native pointer of the referenced object.
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Sprite result;
            // Zero means no object is assigned; returning null here keeps the pool from being
            // asked to wrap address zero.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get supplies a managed Sprite wrapper around the native
                // pointer.
                result = Il2CppObjectPool.Get<Sprite>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store goes through il2cpp_gc_wbarrier_set_field rather than a raw
            // pointer write, so the native garbage collector records the new reference held by
            // this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_OffMic)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write scheme as OffMic, for a Button reference; the field offset is fetched
    /// from the runtime again on every access rather than kept.
    /// </summary>
    public unsafe Button VoiceChat
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_VoiceChat));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            // An unassigned button reads as null, so callers must check before wiring listeners.
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_VoiceChat)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button reference that is a separate native field from the PushToTalkOn flag; setting one
    /// leaves the other unchanged.
    /// </summary>
    public unsafe Button PushToTalk
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_PushToTalk));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The object pointer is fetched once and used both as the owner for the barrier and as
            // the base for the slot address, so both refer to the same object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_PushToTalk)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Button reference held apart from the Emotes flag; the two are set independently.
    /// </summary>
    public unsafe Button EmotesButton
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_EmotesButton));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Button result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                // A non-zero slot is wrapped as Button whatever native object it points at, so the
                // field must really hold a Button.
                result = Il2CppObjectPool.Get<Button>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_EmotesButton)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Image reference read and written the same way as the other component fields; assigning null
    /// clears the native slot to zero.
    /// </summary>
    public unsafe Image microphone
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_microphone));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Image result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Image>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_microphone)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Material reference handled like the other reference properties; assigning null stores a zero
    /// pointer.
    /// </summary>
    public unsafe Material zar1
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_zar1));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_zar1)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Separate field from zar1 with its own handle; both return Material wrappers but read
    /// different offsets.
    /// </summary>
    public unsafe Material zar2
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_zar2));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            Material result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Material>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_zar2)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A bool flag holds no object reference, so both accessors read and write the field's memory
    /// directly and skip the write barrier that reference setters need.
    /// </summary>
    public unsafe bool VoiceChatOn
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_VoiceChatOn));
            // Reinterprets the field memory as a bool; the handle must describe a bool field, or
            // neighbouring data would be read.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            // The setter recomputes the address rather than sharing it with the getter, so each
            // access stands alone.
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_VoiceChatOn));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Bool flag read and written in place like VoiceChatOn; changing it does not touch the
    /// PushToTalk button reference.
    /// </summary>
    public unsafe bool PushToTalkOn
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_PushToTalkOn));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_PushToTalkOn));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// AudioSource reference; a null result means no source is assigned, and callers have to check
    /// it before playing anything.
    /// </summary>
    public unsafe AudioSource RouletSfx
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_RouletSfx));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the barrier leaves the previous AudioSource untouched; the field
            // simply stops referring to it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_RouletSfx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference in its own field, separate from RouletSfx, with the same null-for-zero
    /// rule.
    /// </summary>
    public unsafe AudioSource RouletDeadSfx
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_RouletDeadSfx));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_RouletDeadSfx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference kept in its own slot; reads and writes follow the same null-for-zero
    /// rule as the other audio fields.
    /// </summary>
    public unsafe AudioSource EnterSfx
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_EnterSfx));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_EnterSfx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference; the getter returns a wrapper for whatever native source the slot
    /// currently holds, so an assignment made on the native side shows up on the next read.
    /// </summary>
    public unsafe AudioSource MusicSfx
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_MusicSfx));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_MusicSfx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AudioSource reference read through the pool and written through the write barrier, like the
    /// other audio fields.
    /// </summary>
    public unsafe AudioSource LastRevolverSfx
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_LastRevolverSfx));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            AudioSource result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr +
                         (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_LastRevolverSfx)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool flag stored in place; as no reference is involved, a plain byte write is enough.
    /// </summary>
    public unsafe bool MigrationWaiting
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_MigrationWaiting));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_MigrationWaiting));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Bool flag separate from the EmotesButton reference; the two are read and written
    /// independently.
    /// </summary>
    public unsafe bool Emotes
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_Emotes));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_Emotes));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// GameObject reference; a zero slot reads as null, and any other pointer is wrapped as a
    /// GameObject.
    /// </summary>
    public unsafe GameObject draw
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_draw));
            var intPtr2 = *(IntPtr*)(void*)intPtr;
            GameObject result;
            if (intPtr2 == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<GameObject>(intPtr2);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Passing null stores zero through the barrier, which the getter then reports as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_draw)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Bool flag written directly into native memory; the new value is seen by native code at once
    /// because nothing is buffered on the managed side.
    /// </summary>
    public unsafe bool loading
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_loading));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_loading));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Bool flag stored in place, with the same direct read and write as loading.
    /// </summary>
    public unsafe bool started
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_started));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_started));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Bool flag held in a field of its own, apart from MigrationWaiting; setting one does not
    /// change the other.
    /// </summary>
    public unsafe bool migrated
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_migrated));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_migrated));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Bool flag read and written in place like the other flags.
    /// </summary>
    public unsafe bool rankedempty
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_rankedempty));
            return *(bool*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_rankedempty));
            *(bool*)(void*)intPtr = value;
        }
    }
    /// <summary>
    /// Int field read and written as four bytes at the field address; no range check is made, so
    /// any value, negative ones included, is stored exactly as given.
    /// </summary>
    public unsafe int currentspawnslot
    {
        get
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_currentspawnslot));
            return *(int*)(void*)intPtr;
        }
        set
        {
            var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (IntPtr)IL2CPP.il2cpp_field_get_offset(VelvetRoomManager.NativeFieldInfoPtr_currentspawnslot));
            *(int*)(void*)intPtr = value;
        }
    }
}
