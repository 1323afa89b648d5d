/*
 * Exposes the native IL2CPP fields of a LobbyController instance as managed properties, and wraps
 * a nested native type that holds a static predicate over PlayerObjectController. Each property
 * works out the field address on every call: the object's native base pointer plus the offset that
 * il2cpp_field_get_offset reports for a cached field handle. Nothing is stored on the managed
 * side, so native code sees every write at once. Reference fields come back as pooled wrappers or
 * null and are written through the runtime's GC write barrier, while int, float and bool fields
 * are read and written in place. The nested __c type resolves its native class, fields and methods
 * in its static constructor, which the runtime runs before any of its members are used.
 */
using System;
using TMPro;
using Mirror;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections;
using Steamworks;
using UnityEngine.Rendering;
using UnityEngine.Video;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

public partial class LobbyController : NetworkBehaviour
{
    /// <summary>
    /// Reference-field pattern shared by the object-typed properties below: the getter treats a
    /// zero native pointer as null and otherwise asks Il2CppObjectPool for the managed wrapper of
    /// that pointer, so the result always refers to the live native object.
    /// </summary>
    public unsafe Sprite SpinOn
    {
        get
        {
            // Reads one pointer-sized slot at the base pointer from Il2CppObjectBaseToPtrNotNull
            // plus the byte offset of the SpinOn field. For example, a base of 0x1000 and an
            // offset of 0x40 read the slot at 0x1040.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinOn));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write, so the native garbage collector is told about the new reference. A null value
            // becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpinOn), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and barrier-write pattern as SpinOn, typed as a TextMeshProUGUI component.
    /// </summary>
    public unsafe TextMeshProUGUI TipText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipText));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TipText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as TipText; the property name and its field-handle name are separate
    /// identifiers, so renaming the property alone does not change which native field is addressed.
    /// </summary>
    public unsafe TextMeshProUGUI LoobyIdText
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoobyIdText));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoobyIdText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a UnityEngine.UI.Text rather than a TextMeshProUGUI, so a value assigned here must be
    /// that component type.
    /// </summary>
    public unsafe Text lobbyvisible
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyvisible));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Text>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lobbyvisible), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-field pattern used by the int, float and bool properties below: the slot is
    /// dereferenced directly as the field's own type, with no null mapping and no write barrier,
    /// because no object reference is stored.
    /// </summary>
    public unsafe int playercount
    {
        get
        {
            // Reads four bytes at base plus offset, so the handle must belong to an int field or
            // the bytes are reinterpreted.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playercount));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playercount)) = value;
        }
    }

    /// <summary>
    /// Same reference pattern as SpinOn, returning the VideoPlayer component or null when the slot
    /// is zero.
    /// </summary>
    public unsafe VideoPlayer videoPlayer
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<VideoPlayer>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// List here is Il2CppSystem.Collections.Generic.List, chosen by the using directive, so the
    /// getter returns a wrapper over the native list. Add or Remove calls on it change the list
    /// that LobbyController itself holds, while assigning a new list replaces the native reference
    /// through the write barrier.
    /// </summary>
    public unsafe List<VideoClip> videoClips
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClips));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<VideoClip>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoClips), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native-list wrapper like videoClips, holding UI Image components.
    /// </summary>
    public unsafe List<Image> mapimages
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapimages));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<Image>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mapimages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GameObject references are returned as pooled wrappers, and a zero slot reads as null, so
    /// callers must check before use.
    /// </summary>
    public unsafe GameObject invitebutton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invitebutton));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_invitebutton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern as invitebutton, with its own field handle.
    /// </summary>
    public unsafe GameObject leavebutton
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leavebutton));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_leavebutton), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another native list wrapper, this time of GameObject; changes made through it affect the
    /// native list directly.
    /// </summary>
    public unsafe List<GameObject> lines
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<List<GameObject>>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lines), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same GameObject reference pattern, addressed through the DiceModeParent field handle.
    /// </summary>
    public unsafe GameObject DiceModeParent
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceModeParent));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiceModeParent), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Bool fields are read and written through a bool pointer, which covers one byte at the field
    /// offset.
    /// </summary>
    public unsafe bool setted
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setted));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setted)) = value;
        }
    }

    /// <summary>
    /// An int read and written in place, like playercount; the code here attaches no unit or range
    /// to it.
    /// </summary>
    public unsafe int starttime
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starttime));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_starttime)) = value;
        }
    }

    /// <summary>
    /// A float field read as a single-precision value at its offset, with no barrier or conversion.
    /// </summary>
    public unsafe float lastPlayerCountUpdate
    {
        get
        {
            return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerCountUpdate));
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerCountUpdate)) = value;
        }
    }

    /// <summary>
    /// The flags from here to gamestarted are separate one-byte fields, and each property touches
    /// only its own offset, so setting one never changes another.
    /// </summary>
    public unsafe bool countdownstarted
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownstarted));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_countdownstarted)) = value;
        }
    }

    public unsafe bool scenechanging
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenechanging));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scenechanging)) = value;
        }
    }

    public unsafe bool rankedempty
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankedempty));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rankedempty)) = value;
        }
    }

    public unsafe bool threeplayed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threeplayed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threeplayed)) = value;
        }
    }

    public unsafe bool twoplayed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoplayed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_twoplayed)) = value;
        }
    }

    public unsafe bool oneplayed
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneplayed));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_oneplayed)) = value;
        }
    }

    public unsafe bool gamestarted
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamestarted));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gamestarted)) = value;
        }
    }


    /// <summary>
    /// Managed wrapper for the native nested type "&lt;&gt;c" of LobbyController. It holds a shared
    /// instance (__9), a cached Func predicate (__9__123_0) and the predicate body, all reached
    /// through native calls.
    /// </summary>
    [Serializable]
    [ObfuscatedName("LobbyController/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a fresh native object of the nested class, then runs its native parameterless
        /// constructor through il2cpp_runtime_invoke with no argument array. The chained
        /// this(IntPtr) call has already bound the wrapper to the new pointer, which is why the
        /// invoke can pass Il2CppObjectBaseToPtrNotNull(this).
        /// </summary>
        [CallerCount(3745)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        unsafe public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr))
        {
            IntPtr arg = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out arg);
            // Turns a native exception reported through the out pointer into a managed throw; a
            // zero pointer means the constructor returned normally.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        /// <summary>
        /// Forwards one PlayerObjectController to the native method and returns its bool answer; a
        /// null argument is passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        unsafe public bool _Update_b__123_0(PlayerObjectController x)
        {
            IntPtr arg = IntPtr.Zero;
            // A one-slot argument array on the stack holds the native pointer of x, matching the
            // method's single parameter, because il2cpp_runtime_invoke takes its arguments as an
            // array of pointers.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Update_b__123_0_Internal_Boolean_PlayerObjectController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // payload. If an exception was raised, the previous line has already thrown and this
            // line is not reached.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The class pointer is resolved first because every later lookup is made against it.
        /// il2cpp_runtime_class_init then runs the native static initializer, so the static fields
        /// are ready before __9 is read.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LobbyController>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr);
            // Fields are looked up by their native names and methods by metadata token, so these
            // strings and numbers must match the native class exactly.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__123_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr, "<>9__123_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr, 100668639);
            NativeMethodInfoPtr__Update_b__123_0_Internal_Boolean_PlayerObjectController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LobbyController.__c>.NativeClassPtr, 100668640);
        }

        /// <summary>
        /// Reads the static slot into a local through il2cpp_field_static_get_value and maps zero
        /// to null, so a read before the native side has filled the slot yields null rather than a
        /// throw.
        /// </summary>
        public unsafe static LobbyController.__c __9
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);

                IntPtr intPtr2 = intPtr;
                LobbyController.__c result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<LobbyController.__c>(intPtr2);
                }
                return result;
            }
            set
            {
                // Writes the static slot directly; assigning null stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate slot of type Func&lt;PlayerObjectController, bool&gt;, read and written
        /// the same way as __9; a zero slot reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<PlayerObjectController, bool> __9__123_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__123_0, &intPtr);

                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<PlayerObjectController, bool> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<PlayerObjectController, bool>>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__123_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without allocating and without running
        /// the native constructor; the pool relies on such a constructor when it wraps a pointer
        /// returned by the getters above.
        /// </summary>
        public __c(IntPtr pointer) :
            base(pointer)
        {

        }

        /// <summary>
        /// Handles filled once by the static constructor and read-only afterwards; they are native
        /// metadata pointers rather than objects, so they need no GC tracking.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__123_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__Update_b__123_0_Internal_Boolean_PlayerObjectController_0;
    }
}
