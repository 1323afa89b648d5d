/*
 * Wraps a native IL2CPP object of this class so managed code can call its WriteJson, ReadJson and
 * CanConvert methods. The static constructor runs first: it resolves the native class pointer,
 * initializes the class and looks up four method handles by token. Each instance method then packs
 * its arguments as raw object pointers into a stack array and passes them to
 * il2cpp_runtime_invoke. Calls are dispatched through the object's virtual method table. A native
 * exception caught during a call is rethrown as a managed exception after the invoke returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay.Http
{
    public class JsonObjectCollectionConverter : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds the wrapper to an existing native object pointer without running any native
        /// constructor; the parameterless constructor below relies on this to attach a freshly
        /// allocated object before initializing it.
        /// </summary>
        public JsonObjectCollectionConverter(IntPtr pointer) : base(pointer) { }
        
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107577, XrefRangeEnd = 1107616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
        {
            // Checks up front that this wrapper has a native pointer, before any argument work is
            // done; the returned pointer itself is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per parameter in declaration order; the native invoke reads the array by
            // position, so reordering these assignments would pass the wrong arguments. A null
            // argument becomes a zero pointer here rather than failing.
            var pointers = stackalloc IntPtr[3];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(writer);
            pointers[1] = IL2CPP.Il2CppObjectBaseToPtr(value);
            pointers[2] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
            IntPtr exc;
            // Looks up the override for this object's runtime class before invoking, rather than
            // calling the stored handle directly. A native exception is written to exc instead of
            // unwinding through the caller.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, out exc);
            // Turns a non-zero exception pointer into a managed throw; with zero the method simply
            // returns.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107616, XrefRangeEnd = 1107625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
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
            // A zero pointer means the native method returned null, so null is returned without
            // touching the object pool; any other pointer is wrapped as an Il2CppSystem.Object.
            var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            return __result;
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107625, XrefRangeEnd = 1107630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointers = stackalloc IntPtr[1];
            pointers[0] = IL2CPP.Il2CppObjectBaseToPtr(objectType);
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)pointers, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result comes back boxed as a native object, so it is unboxed and the raw
            // value read through a bool pointer.
            var __result = *(bool*) IL2CPP.il2cpp_object_unbox(ret);
            return __result;
        }
        

        [Il2CppInterop.Common.Attributes.CallerCount(290)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JsonObjectCollectionConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Native method handles, each set once by the static constructor and reused for every call
        /// of the matching method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JsonObjectCollectionConverter() {
            // The class pointer is stored first because class initialization and every method
            // lookup below take it as input.
            Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.Http", "JsonObjectCollectionConverter");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr);
            // Each handle is found by its metadata token within this class, and each token is
            // paired with the field named for that method.
            NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr, 100663585);
            NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr, 100663586);
            NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr, 100663587);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JsonObjectCollectionConverter>.NativeClassPtr, 100663588);
        }
    }
}
