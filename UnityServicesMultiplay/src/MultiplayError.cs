/*
 * Wraps a native error object that holds a reason value of type MultiplayExceptionReason and a
 * detail string. The static constructor resolves the class, initializes it, and caches two field
 * handles and three method handles. Reason and Detail call the native getters through the runtime
 * and rethrow native exceptions as managed ones. The backing-field properties read and write the
 * object's memory directly at runtime-supplied offsets.
 */
using System;
using Newtonsoft.Json;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Unity.Services.Multiplay {
    public class MultiplayError : Object {
        /// <summary>
        /// Field handles for the reason and detail backing fields. Offsets are requested from the
        /// runtime on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Reason_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Detail_k__BackingField;
        /// <summary>
        /// Method handles for the two getters and the constructor, set in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Reason_Public_get_MultiplayExceptionReason_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Detail_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_MultiplayExceptionReason_String_0;

        public unsafe MultiplayExceptionReason Reason {
            [CallerCount(0)]
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Calls the native reason getter with no arguments. Because the reason is a value
                // type, the result arrives boxed.
                IntPtr unboxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Reason_Public_get_MultiplayExceptionReason_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Reads the enum value from the unboxed payload, using the enum's own size,
                // instead of from the returned pointer.
                return *(MultiplayExceptionReason*) IL2CPP.il2cpp_object_unbox(unboxedResult);
            }
        }

        public unsafe string Detail {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Runs the native detail getter. Any exception is returned through the out value
                // and raised on the next line.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Detail_Public_get_String_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string to a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        static MultiplayError() {
            // Looks up the native class by assembly, namespace and name. The field and method
            // lookups below need this pointer, so it is set first.
            Il2CppClassPointerStore<MultiplayError>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayError");
            // Initializes the native class before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr);
            NativeFieldInfoPtr__Reason_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr, "<Reason>k__BackingField");
            NativeFieldInfoPtr__Detail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr, "<Detail>k__BackingField");
            NativeMethodInfoPtr_get_Reason_Public_get_MultiplayExceptionReason_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_get_Detail_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr__ctor_Public_Void_MultiplayExceptionReason_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayError>.NativeClassPtr, 100663401);
        }

        /// <summary>
        /// Wraps a native error object that already exists, without running its constructor.
        /// </summary>
        public MultiplayError(IntPtr pointer) : base(pointer) { }
        public unsafe MultiplayExceptionReason _Reason_k__BackingField {
            get {
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField));
                // The enum value is stored inline at the field offset, so it is read directly with
                // no unboxing.
                return *(MultiplayExceptionReason*) nativeFieldValue;
            }
            // Writing the enum needs no write barrier because it is not a reference.
            set {
                *(MultiplayExceptionReason*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Reason_k__BackingField)) = value;
            }
        }

        public unsafe string _Detail_k__BackingField {
            get {
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Detail holds a string reference, so the new native string is stored through the
                // write barrier for the garbage collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Detail_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
