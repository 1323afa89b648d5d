/*
 * Holds a pair of strings in a native runtime object, with this class as its managed handle.
 * Building one from two strings allocates a native object and runs the native two-string
 * constructor. Key and Value call the native getters, while the two backing-field properties read
 * and write the fields directly by offset and skip those methods. The static constructor resolves
 * and initializes the class and fills every field and method handle the members use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Common.Attributes;
using Unity.Services.Multiplay.Models;

namespace Unity.Services.Multiplay.Models
{
    public class KeyValuePair : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr__Key_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__Value_k__BackingField;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Key_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_Value_Public_get_String_0;
        /// <summary>
        /// Chaining to the pointer constructor allocates an uninitialized native instance, and the
        /// body below then runs the native constructor on it.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeyValuePair(string key, string value)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr))
        {
            // The native constructor takes its arguments as an array of pointers, so two slots are
            // stackallocated: key first, then value, matching the parameter order.
            IntPtr num;
            IntPtr* local = stackalloc IntPtr[2];
            *local = IL2CPP.ManagedStringToIl2Cpp(key);
            local[1] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr exc = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) local, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe string Key
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Key_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The native getter returns a native string pointer, which Il2CppStringToManaged
                // converts into a managed string.
                return IL2CPP.Il2CppStringToManaged(num1);
            }
        }

        public unsafe string Value
        {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IntPtr num;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num1);
            }
        }

        static KeyValuePair()
        {
            Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Models", "KeyValuePair");
            // il2cpp_runtime_class_init runs the native class's static initialization before any
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr);
            // Field handles are found by the backing field's name rather than by token, and they
            // only feed the offset lookups in the backing-field properties below.
            KeyValuePair.NativeFieldInfoPtr__Key_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "<Key>k__BackingField");
            KeyValuePair.NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, "<Value>k__BackingField");
            KeyValuePair.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663485);
            KeyValuePair.NativeMethodInfoPtr_get_Key_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663486);
            KeyValuePair.NativeMethodInfoPtr_get_Value_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyValuePair>.NativeClassPtr, 100663487);
        }


        /// <summary>
        /// Wraps an existing native object. The string constructor also routes through here right
        /// after allocating.
        /// </summary>
        public KeyValuePair(IntPtr pointer)
          : base(pointer)
        {

        }

        public unsafe string _Key_k__BackingField
        {
            get
            {
                // The field address is the object's native start plus the offset from
                // il2cpp_field_get_offset, so an offset of 16 reads 16 bytes past the start. That
                // slot holds a native string pointer, which is then converted.
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(KeyValuePair.NativeFieldInfoPtr__Key_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // garbage collector records the new string reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyValuePair.NativeFieldInfoPtr__Key_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same offset-based read and barrier-guarded write as the key field, applied to
        /// the value field.
        /// </summary>
        public unsafe string _Value_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(KeyValuePair.NativeFieldInfoPtr__Value_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(KeyValuePair.NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
