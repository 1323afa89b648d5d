/*
 * Lets managed code create and inspect a native matchmaking player object that holds an id,
 * optional custom data and an optional list of QoS results. The static constructor resolves the
 * native class once, along with one handle for each backing field and each method. Each public
 * member then either calls the matching native method through il2cpp_runtime_invoke, or reads and
 * writes the object's memory at a field's offset. Native object results become managed wrappers
 * through Il2CppObjectPool, and a zero pointer becomes null. After every invoke, any native
 * exception is raised again in managed code.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Matchmaker.Http;
using UnityEngine.Scripting;

namespace Unity.Services.Matchmaker.Models
{
    // This is a public class.
    public partial class Player : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles filled in by the static constructor. The backing-field accessors at the
        /// end of the class pass them to il2cpp_field_get_offset to find where each value sits
        /// inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CustomData_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__QosResults_k__BackingField;
        /// <summary>
        /// Method handles filled in by the static constructor from metadata tokens. Every invoke in
        /// this class passes one of them, so none is usable before the static constructor has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Object_List_1_QosResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CustomData_Public_get_IDeserializable_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_QosResults_Public_get_List_1_QosResult_0;
        private static readonly IntPtr NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0;

        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, still unconstructed native
        /// Player, then runs the native constructor on it. Both optional arguments go through
        /// Il2CppObjectBaseToPtr, which accepts null, so omitting them passes zero pointers to the
        /// native side.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 1080635, RefRangeEnd = 1080636, XrefRangeStart = 1080630, XrefRangeEnd = 1080635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Player(string id, Il2CppSystem.Object customData = null, Il2CppSystem.Collections.Generic.List<QosResult> qosResults = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr))
        {
            var il2cppException = System.IntPtr.Zero;
            // The three slots must follow the native signature's order (id, customData,
            // qosResults). The stack buffer lives only until this constructor returns, which is
            // all the synchronous invoke needs.
            var parameters = stackalloc System.IntPtr[3];
            // The managed id is copied into a new native string, because the native constructor
            // cannot take a managed string directly.
            parameters[0] = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(id);
            parameters[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(customData);
            parameters[2] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(qosResults);
            // The native constructor runs on this wrapper's pointer. If it throws, the exception
            // pointer comes back through the out parameter instead of unwinding into managed code.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Object_List_1_QosResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out il2cppException);
            // Turns a non-zero exception pointer into a thrown managed exception, so a failed
            // native constructor makes this constructor throw as well.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public unsafe string Id
        {
            // Calls the native getter rather than reading the backing field, so any logic in that
            // getter still runs. The native string it returns is converted to a managed string,
            // and a zero pointer becomes null.
            [CallerCount(13), CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = System.IntPtr.Zero;
                // A null argument array is passed because the getter takes no parameters.
                var parameters = default(void**);
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(retval);
            }
        }

        public unsafe Unity.Services.Matchmaker.Http.IDeserializable CustomData
        {
            // Calls the native getter and wraps the returned object as IDeserializable. For
            // example, a player built without custom data returns a zero pointer here, which this
            // getter maps to null rather than to a wrapper around zero.
            [CallerCount(16), CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = System.IntPtr.Zero;
                var parameters = default(void**);
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CustomData_Public_get_IDeserializable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result = default(Unity.Services.Matchmaker.Http.IDeserializable);
                var __resultPointer = retval;
                if (__resultPointer == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Http.IDeserializable>(__resultPointer);
                return __result;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<QosResult> QosResults
        {
            // Calls the native getter for the QoS list. A zero pointer, such as from a player
            // built with qosResults omitted, comes back as null, and any other pointer is wrapped
            // through the object pool.
            [CallerCount(2), CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2cppException = System.IntPtr.Zero;
                var parameters = default(void**);
                var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QosResults_Public_get_List_1_QosResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out il2cppException);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                var __result = default(Il2CppSystem.Collections.Generic.List<QosResult>);
                var __resultPointer = retval;
                if (__resultPointer == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QosResult>>(__resultPointer);
                return __result;
            }
        }

        /// <summary>
        /// Forwards to the native method and converts its native string result to a managed string.
        /// The whole result is produced on the native side from the object's current state.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080636, XrefRangeEnd = 1080650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string SerializeAsPathParam()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            var parameters = default(void**);
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(retval);
        }

        /// <summary>
        /// Forwards to the native method and wraps the returned native dictionary, mapping a zero
        /// pointer to null. The keys and values are produced on the native side.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080650, XrefRangeEnd = 1080661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> GetAsQueryParam()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = System.IntPtr.Zero;
            var parameters = default(void**);
            var retval = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            var __result = default(Il2CppSystem.Collections.Generic.Dictionary<string, string>);
            var __resultPointer = retval;
            if (__resultPointer == System.IntPtr.Zero) __result = null;
            else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(__resultPointer);
            return __result;
        }

        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every field and
        /// method lookup below is made against it. il2cpp_runtime_class_init makes sure the native
        /// class is initialized before any handle is used.
        /// </summary>
        static Player()
        {
            // Looks up the native class by assembly file, namespace and type name. The result is
            // stored in the shared per-type store that the public constructor reads when it
            // allocates a new object.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "Player");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Resolves the native backing fields of the three auto-properties by name, for the raw
            // accessors below.
            NativeFieldInfoPtr__Id_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__CustomData_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "<CustomData>k__BackingField");
            NativeFieldInfoPtr__QosResults_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, "<QosResults>k__BackingField");
            // Each method is resolved by its metadata token. The handle names record the signature
            // each token is expected to resolve to.
            NativeMethodInfoPtr__ctor_Public_Void_String_Object_List_1_QosResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_get_Id_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_CustomData_Public_get_IDeserializable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_get_QosResults_Public_get_List_1_QosResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_SerializeAsPathParam_Internal_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_GetAsQueryParam_Internal_Dictionary_2_String_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Player>.NativeClassPtr, 100663541);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The public
        /// constructor chains here after allocating, and the object pool uses this path when it
        /// wraps returned pointers.
        /// </summary>
        public Player(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native backing field directly, bypassing the native getter and any
        /// logic it may have.
        /// </summary>
        public unsafe string _Id_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The address is the object pointer plus the field offset. For example, with an
                // offset of 16, the pointer-sized value 16 bytes past the object start is read as
                // a native string pointer and converted.
                var __fieldValuePointer = (System.IntPtr*)(void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*__fieldValuePointer);
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store, so
                // the garbage collector's write barrier records the new reference. A new native
                // string is created from the managed value on every set.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the custom-data field. A zero pointer reads as null, and any other value
        /// is wrapped through the object pool as IDeserializable.
        /// </summary>
        public unsafe Unity.Services.Matchmaker.Http.IDeserializable _CustomData_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValuePointer = (System.IntPtr*)(void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomData_k__BackingField));
                var __result = default(Unity.Services.Matchmaker.Http.IDeserializable);
                var __resultPointer = *__fieldValuePointer;
                if (__resultPointer == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Unity.Services.Matchmaker.Http.IDeserializable>(__resultPointer);
                return __result;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used instead of the NotNull variant, so assigning null
                // stores a zero pointer and clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CustomData_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the QoS list field, following the same pattern: a zero pointer reads as
        /// null, and any other value is wrapped through the pool.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<QosResult> _QosResults_k__BackingField
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __fieldValuePointer = (System.IntPtr*)(void*)((System.IntPtr)__pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QosResults_k__BackingField));
                var __result = default(Il2CppSystem.Collections.Generic.List<QosResult>);
                var __resultPointer = *__fieldValuePointer;
                if (__resultPointer == System.IntPtr.Zero) __result = null;
                else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<QosResult>>(__resultPointer);
                return __result;
            }

            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the list's native pointer through the write barrier, so assigning null
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (System.IntPtr)((byte*)__pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QosResults_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
