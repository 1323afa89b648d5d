/*
 * Exposes a native IL2CPP runtime class to managed code, so callers can construct it, read its two
 * instance properties and call its static JSON helpers. Each member forwards to the native
 * runtime. Methods go through il2cpp_runtime_invoke using method pointers that the static
 * constructor resolves once. Fields are read at an offset from the object address, or through the
 * static-field get and set calls. After each invoke, a native exception is rethrown through
 * Il2CppException.RaiseExceptionIfNecessary, and a zero pointer returned from native code becomes
 * managed null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using UnityEngine;
using UnityEngine.Scripting;

namespace Unity.Services.CloudCode.Internal.Models;

/// <summary>
/// Managed wrapper whose instances hold a pointer to a native object. It stores no state of its
/// own: every property and method reads or writes through that pointer or through the native
/// class's static fields.
/// </summary>
public class RunScript400Response : Il2CppSystem.Object
{
    [CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(60)]
    public unsafe RunScript400Response(Il2CppSystem.Object value, Il2CppSystem.Type type) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr))
    {
        // The argument slots must follow the native constructor's parameter order, value first and
        // type second. Each slot holds a native object pointer, or zero when the managed argument
        // is null.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(type);
        // By this point, the chained this(...) call has already allocated the native object with
        // il2cpp_object_new. This call then runs the native constructor on that object so its
        // fields get set.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
    
    public virtual unsafe Il2CppSystem.Object Value
    {
        [CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(13)]
        get
        {
            // Calls the native getter instead of reading ValueBackingField directly, so any logic
            // inside that getter still runs. It passes a null argument array because the getter
            // takes no parameters.
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result maps to null. Any other pointer is handed to Il2CppObjectPool.Get,
            // which supplies the managed wrapper for that native object.
            return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(il2cppMethodInfoPtr);
        }
    }
    public virtual unsafe Il2CppSystem.Type Type
    {
        [CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(16)]
        get
        {
            // Same pattern as Value, but it calls the native Type getter and wraps the result as
            // Il2CppSystem.Type.
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(il2cppMethodInfoPtr);
        }
    }
    
    public unsafe Il2CppSystem.Object ValueBackingField
    {
        get
        {
            // Reads the reference stored in the object's field by adding the field's runtime
            // offset to the object address. No native code runs, unlike the Value property.
            var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBackingField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
        }
        // The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector records the
        // new reference. A raw pointer store would skip that barrier. A null value stores zero.
        set =>
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    public unsafe Il2CppSystem.Type TypeBackingField
    {
        get
        {
            // Direct field read, the same as ValueBackingField, using the offset of the Type
            // backing field.
            var intPtr = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        // Stores the Type reference through the GC write barrier, for the same reason as the
        // ValueBackingField setter.
        set =>
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeBackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Static wrapper that passes a type name string to native code and returns the
    /// Il2CppSystem.Type it resolves. The result is null when the native method returns zero.
    /// </summary>
    [CachedScanResults(RefRangeStart = 1086591, RefRangeEnd = 1086593, XrefRangeStart = 1086502, XrefRangeEnd = 1086591, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2)]
    public static unsafe Il2CppSystem.Type GetConcreteType(string type)
    {
        var args = stackalloc nint[1];
        // Converts the managed string into a newly allocated native string, because the runtime
        // only accepts native string pointers as arguments.
        args[0] = IL2CPP.ManagedStringToIl2Cpp(type);
        // The instance argument is zero because the target is a static method.
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(il2cppMethodInfoPtr);
    }
    
    public static unsafe string DiscriminatorKey
    {
        get
        {
            // il2cpp_field_static_get_value copies the static field's pointer-sized contents into
            // l. That is why a local is passed by address instead of reading memory directly.
            nint l;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)(&l));
            // Converts the native string pointer back into a managed string on every read, so each
            // call yields a fresh managed copy.
            return IL2CPP.Il2CppStringToManaged(l);
        }
        // Each assignment allocates a new native string from the managed value and stores its
        // pointer in the static field.
        set =>
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DiscriminatorKey, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
    public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type> TypeLookup
    {
        get
        {
            nint intPtr;
            // Copies the static dictionary reference into a local. A zero pointer means the native
            // field is unset, and the getter returns null.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypeLookup, (void*)(&intPtr));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, Il2CppSystem.Type>>(intPtr);
        }
        // Replaces the native static field with the pointer behind the given wrapper, so every
        // caller that reads TypeLookup afterward sees the same dictionary.
        set =>
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypeLookup, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> PossibleTypes
    {
        get
        {
            nint intPtr2;
            // Reads the static list reference the same way as TypeLookup. Null results when the
            // field holds zero.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PossibleTypes, (void*)(&intPtr2));
            return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(intPtr2);
        }
        set =>
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PossibleTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }
    
    /// <summary>
    /// Passes the JSON text to the native static method and wraps the RunScript400Response it
    /// returns. Exceptions thrown during native parsing surface as managed exceptions on the next
    /// line.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086593, XrefRangeEnd = 1086616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe RunScript400Response FromJson(string jsonString)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromJson_Public_Static_RunScript400Response_String_0, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunScript400Response>(il2cppMethodInfoPtr);
    }
    
    /// <summary>
    /// The one-argument overload is bound to the native method whose pointer name ends in String_0.
    /// The two-argument overload uses String_String_0. Swapping the pointers would invoke a native
    /// method with the wrong argument count.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086628, XrefRangeEnd = 1086674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe RunScript400Response DeserializeIntoActualObject(string jsonString)
    {
        var args = stackalloc nint[1];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_0, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunScript400Response>(il2cppMethodInfoPtr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1086616, XrefRangeEnd = 1086628, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public static unsafe RunScript400Response DeserializeIntoActualObject(string discriminatorValue, string jsonString)
    {
        // Slot order matters: the discriminator value goes first and the JSON text second,
        // matching the native parameter order.
        var args = stackalloc nint[2];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(discriminatorValue);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(jsonString);
        var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_String_0, (IntPtr)0, (void**)args, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<RunScript400Response>(il2cppMethodInfoPtr);
    }
    
    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c" under RunScript400Response. It exposes a
    /// constructor, a SelectType method and two static fields of that type.
    /// </summary>
    [ObfuscatedName("Unity.Services.CloudCode.Internal.Models.RunScript400Response/<>c")]
    [Serializable]
    public sealed class LambdaContainer : Il2CppSystem.Object
    {
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3745)]
        public LambdaContainer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr))
        {
            unsafe
            {
                // Runs the native parameterless constructor on the object that the chained
                // this(...) call allocated.
                var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }
        
        /// <summary>
        /// Passes one (object, type) tuple to the native SelectType method and returns the
        /// Il2CppSystem.Type it produces, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.Type SelectType(Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type> p)
        {
            var args = stackalloc nint[1];
            // The tuple is a value type, so runtime_invoke expects a pointer to its unboxed data
            // rather than to the boxed object. il2cpp_object_unbox supplies that data pointer.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
            var il2cppMethodInfoPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SelectType, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return il2cppMethodInfoPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(il2cppMethodInfoPtr);
        }
        
        public static unsafe Unity.Services.CloudCode.Internal.Models.RunScript400Response.LambdaContainer Instance
        {
            get
            {
                nint intPtr3;
                // Reads the static field named "<>9" of the nested type, which holds a
                // LambdaContainer reference, and wraps it. The result is null when the field is
                // zero.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr3));
                return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Unity.Services.CloudCode.Internal.Models.RunScript400Response.LambdaContainer>(intPtr3);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type> CachedTypeSelector
        {
            get
            {
                nint intPtr4;
                // Reads the static delegate field named "<>9__13_0". It is typed as a Func taking
                // an (object, type) tuple and returning a Type.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CachedTypeSelector, (void*)(&intPtr4));
                return intPtr4 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<Il2CppSystem.Object, Il2CppSystem.Type>, Il2CppSystem.Type>>(intPtr4);
            }
            set =>
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CachedTypeSelector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        private static readonly nint NativeFieldInfoPtr_Instance;
        private static readonly nint NativeFieldInfoPtr_CachedTypeSelector;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_SelectType;
        /// <summary>
        /// Wraps an existing native object without allocating or running any native constructor.
        /// The object pool uses constructors of this shape when it creates wrappers for returned
        /// pointers.
        /// </summary>
        public LambdaContainer(nint pointer) : base(pointer)
        {
        }
        
        static LambdaContainer()
        {
            // Finds the nested class through the parent's native class pointer. The parent pointer
            // must already be set, or the lookup has nothing to search.
            Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "<>c");
            // Runs the native class's static initialization before the static fields and methods
            // below are resolved or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr);
            NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr_CachedTypeSelector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr, "<>9__13_0");
            // Methods are located by metadata token on the nested class, not by name. Each token
            // must match the native method that the corresponding wrapper expects.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr, 100663589);
            NativeMethodInfoPtr_SelectType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response.LambdaContainer>.NativeClassPtr, 100663590);
        }
    }
    /// <summary>
    /// Field handles resolved once in the static constructor. The property accessors above pass
    /// them to the offset and static-field calls.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ValueBackingField;
    private static readonly nint NativeFieldInfoPtr_TypeBackingField;
    private static readonly nint NativeFieldInfoPtr_DiscriminatorKey;
    private static readonly nint NativeFieldInfoPtr_TypeLookup;
    private static readonly nint NativeFieldInfoPtr_PossibleTypes;
    /// <summary>
    /// Native method handles used with il2cpp_runtime_invoke. Each stays zero until the static
    /// constructor assigns it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0;
    private static readonly nint NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0;
    private static readonly nint NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0;
    private static readonly nint NativeMethodInfoPtr_FromJson_Public_Static_RunScript400Response_String_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_String_0;
    private static readonly nint NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_0;
    
    static RunScript400Response()
    {
        // Looks up the native class by assembly, namespace and class name. Every later field and
        // method lookup in this constructor depends on this pointer.
        Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Internal.Models", "RunScript400Response");
        // Makes sure the native class's static initialization has run before DiscriminatorKey,
        // TypeLookup or PossibleTypes are read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr);
        // The backing fields are located by their runtime names, so both ValueBackingField and
        // TypeBackingField depend on those exact strings.
        NativeFieldInfoPtr_ValueBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "<Value>k__BackingField");
        NativeFieldInfoPtr_TypeBackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "<Type>k__BackingField");
        NativeFieldInfoPtr_DiscriminatorKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "DiscriminatorKey");
        NativeFieldInfoPtr_TypeLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "TypeLookup");
        NativeFieldInfoPtr_PossibleTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, "PossibleTypes");
        // Each handle is fetched by metadata token from the class pointer. A token that does not
        // match the intended method would make the wrapper invoke the wrong native code.
        NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663580);
        NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663581);
        NativeMethodInfoPtr__ctor_Public_Void_Object_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663582);
        NativeMethodInfoPtr_GetConcreteType_Private_Static_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663583);
        NativeMethodInfoPtr_FromJson_Public_Static_RunScript400Response_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663584);
        NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663585);
        NativeMethodInfoPtr_DeserializeIntoActualObject_Private_Static_RunScript400Response_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunScript400Response>.NativeClassPtr, 100663586);
    }
    
    /// <summary>
    /// Creates a wrapper around an existing native pointer. Il2CppObjectPool.Get relies on a
    /// constructor of this shape to wrap pointers returned by the methods above.
    /// </summary>
    public RunScript400Response(nint pointer) : base(pointer)
    {
    }
}
