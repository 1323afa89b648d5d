/*
 * Wraps the native IncludeMetadataOptions class, whose single option, IncludeMetadata, is an
 * Il2CppSystem.Nullable<bool>. The static constructor resolves the class, one backing-field handle
 * and three method handles. The property accessors then call the native getter and setter through
 * those handles and turn any native exception into a managed one. _IncludeMetadata_k__BackingField
 * reads the same value straight from object memory without going through the getter.
 * GetScoresByPlayerIdsOptions derives from this class and inherits the option.
 */
using System;
using UnityEngine;
using UnityEngine.SceneManagement;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using NewtonsoftJson = Newtonsoft.Json;
using System.Runtime.CompilerServices;

#pragma warning disable CS0067

namespace Unity.Services.Leaderboards
{
    public unsafe class IncludeMetadataOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor and used only to find the backing field's
        /// offset for _IncludeMetadata_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__IncludeMetadata_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public Il2CppSystem.Nullable<bool> IncludeMetadata
        {
            [CallerCount(0)]
            get
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                // No arguments are passed, so the argument array is null. The returned object
                // pointer is wrapped in a new Il2CppSystem.Nullable<bool> only after the exception
                // check.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new Il2CppSystem.Nullable<bool>(result);
            }
            [CallerCount(0)]
            set
            {
                IntPtr @this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The setter's one argument must be a pointer to the Nullable<bool>'s own data. So
                // the wrapper's native object is unboxed, and that pointer is placed in a one-slot
                // stack array that lives only for this call.
                IntPtr* param = stackalloc IntPtr[(int)1] { IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)) };
                _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0, @this, (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(3745), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public IncludeMetadataOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* param = null;
            // The native object was allocated in the chained IntPtr constructor, so the wrapper
            // already holds a pointer when the native constructor is invoked on it here.
            _ = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static IncludeMetadataOptions()
        {
            Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "IncludeMetadataOptions");
            // Initialises the native class before its field and methods are looked up. Every later
            // line in this constructor depends on NativeClassPtr, which is set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr);
            NativeFieldInfoPtr__IncludeMetadata_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr, "<IncludeMetadata>k__BackingField");
            NativeMethodInfoPtr_get_IncludeMetadata_Public_get_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr, 100663333);
            NativeMethodInfoPtr_set_IncludeMetadata_Public_set_Void_Nullable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr, 100663334);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IncludeMetadataOptions>.NativeClassPtr, 100663335);
        }

        public IncludeMetadataOptions(IntPtr pointer)
            : base(pointer)
        {
        }

        public Il2CppSystem.Nullable<bool> _IncludeMetadata_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's byte offset. The cast
                // to byte* makes the addition count bytes, so an offset of 16 on an object at
                // address A reads from A + 16.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IncludeMetadata_k__BackingField));
                // The bytes found there are boxed into a new native Nullable<bool> object, which
                // is the form the wrapper constructor takes. The property is read-only, so nothing
                // here writes back to the field.
                return new Il2CppSystem.Nullable<bool>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<bool>>.NativeClassPtr, fieldAddress));
            }
        }
    }
}
