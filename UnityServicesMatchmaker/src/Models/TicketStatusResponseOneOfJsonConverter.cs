/*
 * Wraps a native IL2CPP object and forwards each JSON converter call (write, read, can-convert) to
 * that object's own virtual implementation through the IL2CPP runtime. The static constructor
 * resolves the native class and four method handles once; each instance method then packs its
 * arguments into a stack array of native pointers, resolves the override for this object's runtime
 * class, invokes it, and converts any reported native exception into a managed throw. Instances
 * either allocate a fresh native object and run its native constructor, or adopt a pointer that
 * already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Unity.Services.Matchmaker.Models
{
    public class TicketStatusResponseOneOfJsonConverter : Il2CppSystem.Object
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081138, XrefRangeEnd = 1081143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
        {
            IntPtr intPtr;
            // Three slots in the native parameter order: writer, value, serializer; the array
            // lives only for this call.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(writer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            // Resolving the virtual method against this object's runtime class means a native
            // subclass override runs instead of the base method; the native return value is
            // ignored because the method is void.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so no failure passes silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081143, XrefRangeEnd = 1081145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
        {
            IntPtr intPtr;
            // Four slots in native order: reader, objectType, existingValue, serializer.
            IntPtr* ptr = stackalloc IntPtr[4];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(reader);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero result means the native read produced null; anything else comes back typed
            // only as Il2CppSystem.Object, so callers must cast to the concrete model type
            // themselves.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1081145, XrefRangeEnd = 1081150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            // The invoke returns the bool boxed as a native object, so the result must be unboxed
            // rather than used as a pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields the address of the boxed value, which is read directly as
            // a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        [CallerCount(290)]
        [CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TicketStatusResponseOneOfJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native allocation is done by the chained constructor; this step runs the
            // parameterless native constructor on it, passing no argument array.
            IL2CPP.il2cpp_runtime_invoke(TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static TicketStatusResponseOneOfJsonConverter()
        {
            // The class is looked up by assembly, namespace and type name; every method handle
            // below depends on this pointer being set first.
            Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "TicketStatusResponseOneOfJsonConverter");
            // Runs the native class's static initialization before any of its methods are looked
            // up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr);
            // Each handle is fetched by its metadata token within the resolved class and cached
            // for the lifetime of the process.
            TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr, 100663589);
            TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr, 100663590);
            TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr, 100663591);
            TicketStatusResponseOneOfJsonConverter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseOneOfJsonConverter>.NativeClassPtr, 100663592);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor; the
        /// parameterless constructor also routes through here after allocating.
        /// </summary>
        public TicketStatusResponseOneOfJsonConverter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Set only in the static constructor and read by the instance methods on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
