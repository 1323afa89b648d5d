/*
 * Wraps a native runtime object for a deallocation, which carries an event id, a server id and an
 * allocation id. Its shape matches the allocation wrapper, but every handle is resolved against
 * its own class pointer, so offsets and methods are never shared between the two. The static
 * constructor must complete before any accessor runs. Public properties invoke the native getters
 * and turn native exceptions into managed ones. The underscore-prefixed properties touch the
 * backing fields in object memory directly, with a write barrier for string stores.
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
    public class MultiplayDeallocation : Object {
        /// <summary>
        /// Handles to the native backing fields. Each field's offset is obtained from the runtime
        /// whenever a field is accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__EventId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__ServerId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AllocationId_k__BackingField;
        /// <summary>
        /// Getter and constructor handles, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_Int64_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AllocationId_Public_Virtual_Final_New_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_0;

        public virtual unsafe string EventId {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                // Gets the native instance pointer that the getter is invoked on.
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Invokes the native getter with no arguments and collects any thrown exception in
                // the out value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0, objectPointer, (void**) null, out exception);
                // Surfaces a native failure as a managed exception before the result is converted.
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
                // The runtime returns value-type results boxed, so the server id is read from the
                // unboxed data as a long.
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

        static MultiplayDeallocation() {
            // Resolves this class by assembly, namespace and name. The later lookups all use this
            // pointer, so the order matters.
            Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayDeallocation");
            // Triggers native class initialization before fields or methods are reached.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr);
            NativeFieldInfoPtr__EventId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, "<EventId>k__BackingField");
            NativeFieldInfoPtr__ServerId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, "<ServerId>k__BackingField");
            NativeFieldInfoPtr__AllocationId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, "<AllocationId>k__BackingField");
            // The getters are resolved by token, against this class rather than the allocation
            // class.
            NativeMethodInfoPtr_get_EventId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_get_ServerId_Public_Virtual_Final_New_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_get_AllocationId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr__ctor_Public_Void_String_Int64_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayDeallocation>.NativeClassPtr, 100663398);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists at the given address, without
        /// creating a new one.
        /// </summary>
        public MultiplayDeallocation(IntPtr pointer) : base(pointer) { }
        public unsafe string _EventId_k__BackingField {
            get {
                // Adds the runtime-reported offset to the object address to locate the slot. The
                // slot holds a native string pointer, which is dereferenced and converted.
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) nativeFieldValue);
            }
            set {
                IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the converted native string through the write barrier so the garbage
                // collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__EventId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe long _ServerId_k__BackingField {
            get {
                IntPtr nativeFieldValue = (IntPtr) (((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ServerId_k__BackingField));
                // The server id is an inline eight-byte value read directly from the computed
                // address.
                return *(long*) nativeFieldValue;
            }
            // A plain store is enough here because no reference is written.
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
                // The allocation id slot holds a string reference, so this write also goes through
                // the barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) (((byte*) objectPointer) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AllocationId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
