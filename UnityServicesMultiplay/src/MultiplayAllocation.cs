/*
 * Exposes a native runtime object that carries an event id, a server id and an allocation id, so
 * managed code can read and change them. The static constructor finds the native class, runs its
 * class initializer and caches handles to its fields and methods. Every accessor below depends on
 * those handles. The public properties call the native getters through the runtime. The
 * backing-field properties instead read and write object memory directly at each field's offset,
 * which skips any logic inside the getters.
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
    public class MultiplayAllocation : Object {
        /// <summary>
        /// Field handles, looked up once by name. The accessors ask the runtime for each field's
        /// byte offset inside the object on every access instead of storing a fixed offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ServerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllocationId_k__BackingField;
        /// <summary>
        /// Method handles filled in by the static constructor through token lookups against this
        /// class's native pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllocationId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_0;

        public virtual unsafe string EventId {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // The address of the native object that this wrapper stands for becomes the
                // instance the getter runs on.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array is null because the getter takes no parameters. A native
                // exception comes back through the out value rather than unwinding through this
                // frame.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0, objectPointer, (void**) null, out exception);
                // Rethrows any native exception as a managed one before the result pointer is
                // used, so a failed call never reaches the string conversion.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe long ServerId {
            [CallerCount(16)]
            [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr unboxedResult = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_Int64_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // An Int64 return comes back from the runtime as a boxed object. The eight-byte
                // value is therefore read from the unboxed payload, not from the returned pointer.
                return *(long*) IL2CPP.il2cpp_object_unbox(unboxedResult);
            }
        }

        public virtual unsafe string AllocationId {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllocationId_Public_Virtual_Final_New_get_String_0, objectPointer, (void**) null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        static MultiplayAllocation() {
            // Looks up the class by assembly file, namespace and class name. All three field
            // lookups and all four method lookups below take this pointer, so it must be assigned
            // first.
            Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayAllocation");
            // Runs the native class initializer before any member is reached through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr);
            // These backing-field names must match the native class exactly, or the handle will
            // not resolve to the field.
            NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, "<EventId>k__BackingField");
            NativeFieldInfoPtr__ServerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, "<ServerId>k__BackingField");
            NativeFieldInfoPtr__AllocationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, "<AllocationId>k__BackingField");
            NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_get_AllocationId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayAllocation>.NativeClassPtr, 100663394);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs here.
        /// </summary>
        public MultiplayAllocation(IntPtr pointer) : base(pointer) { }
        public unsafe string _EventId_k__BackingField {
            get {
                // The field address is the object address plus the runtime's offset. For example,
                // with the object at 1000 and an offset of 16, the string pointer is read from
                // 1016 and then converted.
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is converted to a native string and stored through the garbage
                // collector's write barrier, so the collector records the new reference. A raw
                // pointer store would skip that step.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _ServerId_k__BackingField {
            get {
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField));
                // The long is stored inline in the object, so its eight bytes are read straight
                // from the offset with no unboxing.
                return *(long*) nativeFieldValue;
            }
            // This write needs no barrier because it stores a number, not an object reference.
            set {
                *(long*) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField)) = value;
            }
        }

        public unsafe string _AllocationId_k__BackingField {
            get {
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocationId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the same barrier-protected store as the event id, because this slot also
                // holds a reference to a string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
