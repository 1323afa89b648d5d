/*
 * Exposes a native IL2CPP object of this class to managed code through three instance methods,
 * WriteJson, ReadJson and CanConvert, plus a parameterless constructor. Before any of these run,
 * the static constructor fetches the native class pointer, initializes the class and fills four
 * method handles by token. Each call copies its arguments into a pointer array on the stack, asks
 * the runtime for the virtual override on this object, and invokes it. Exceptions thrown natively
 * are captured and raised again in managed code.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay.Http
{
    public class JsonObjectConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Attaches the wrapper to a native object that already exists; no native constructor runs,
        /// which lets the parameterless constructor allocate first and initialize afterwards.
        /// </summary>
        public JsonObjectConverter(IntPtr pointer) : base(pointer) { }
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107557, XrefRangeEnd = 1107568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
        {
            // Verifies this wrapper holds a native pointer before the arguments are marshalled;
            // the result is not kept.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots follow parameter order, since the native invoke reads arguments by position; a
            // null argument is stored as a zero pointer.
            var pointers = stackalloc IntPtr[3];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            pointers[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr exc;
            // The virtual lookup makes the call reach whatever override this object's native class
            // defines. exc receives any native exception instead of letting it propagate.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, out exc);
            // Throws a managed exception when exc is non-zero; otherwise execution continues
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107568, XrefRangeEnd = 1107572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointers = stackalloc IntPtr[4];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(reader);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            pointers[2] = IL2CPP.Il2CppObjectBaseToPtr(existingValue);
            pointers[3] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A null native result is returned as null; any other pointer is wrapped as an
            // Il2CppSystem.Object through the object pool.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107572, XrefRangeEnd = 1107577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointers = stackalloc IntPtr[1];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns the boolean boxed, so it is unboxed and read through a bool
            // pointer.
            var __result = *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }
        

        [Il2CppInterop.Common.Attributes.CallerCount(290)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonObjectConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Handles for the native methods, assigned once in the static constructor and shared by
        /// all instances.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JsonObjectConverter() {
            // Class initialization and the method lookups all take the class pointer, so it has to
            // be stored before they run.
            Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "JsonObjectConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr);
            // Handles are resolved by metadata token inside this class, one token per field named
            // for its method.
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100663581);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100663582);
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100663583);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectConverter>.NativeClassPtr, 100663584);
        }
    }
}
