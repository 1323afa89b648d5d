/*
 * Managed wrappers for two native generic profiling value types, each closed over T at run time so
 * that every distinct T gets its own native class and method pointers in separate static fields. A
 * static constructor first builds the closed native class from the open generic definition and T's
 * registered native class. It then initialises that class and looks up its methods by token.
 * Instances either wrap an existing native pointer or allocate a fresh boxed native object.
 * Instance calls on ProfilerCounterValue go through il2cpp_runtime_invoke with the unboxed data
 * pointer, and a native exception is rethrown as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Profiling
{
    /// <summary>
    /// Generic counter wrapper; the native class is built per T, so each closed type resolves its
    /// own class and methods.
    /// </summary>
    public sealed class ProfilerCounter<T> : Il2CppSystem.ValueType where T : new()
    {
        /// <summary>
        /// Holds the native method info for the (category, name, unit) constructor of the closed
        /// type; it is assigned once in the static constructor and is separate for each T.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;

        /// <summary>
        /// Holds the native method info for Sample taking a T argument, resolved against the closed
        /// type so it refers to the T-specific instantiation.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Sample_Public_Void_T_0;

        static ProfilerCounter()
        {
            // Builds the closed native generic type from ProfilerCounter`1 and T's native class,
            // so T must already have a registered native class pointer.
            Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                        IL2CPP.il2cpp_class_get_type(
                            IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerCounter`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
            // The class must be initialised before method lookup by token on the closed type.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr);
            // Both lookups use the closed class pointer, so the returned method infos belong to
            // this T's instantiation rather than the open generic definition.
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr, 100663301);
            NativeMethodInfoPtr_Sample_Public_Void_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr, 100663302);
        }

        /// <summary>
        /// Adopts a native object that already exists, for example one returned from native code,
        /// without running any native constructor.
        /// </summary>
        public ProfilerCounter(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object of the closed type, but no native constructor is
        /// invoked, so the value keeps whatever state the allocation gives it.
        /// </summary>
        public ProfilerCounter() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCounter<T>>.NativeClassPtr))
        {
        }
    }

    /// <summary>
    /// Counter value wrapper; instance calls go to the unboxed value data, not to the box header.
    /// </summary>
    public sealed class ProfilerCounterValue<T>: Il2CppSystem.ValueType where T: new()
    {
        /// <summary>
        /// Each of these static fields holds the method info for one native member of the closed
        /// ProfilerCounterValue&lt;T&gt;; all are filled once by the static constructor and never
        /// change afterwards.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_0;
 
        private static readonly nint
            NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0;
        
        private static readonly nint
            NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0;
        
        private static readonly nint
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0;
        
        private static readonly nint
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0;
        
        private static readonly nint 
            NativeMethodInfoPtr_get_Value_Public_get_T_0;
        
        private static readonly nint 
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0;
        
        private static readonly nint 
            NativeMethodInfoPtr_Sample_Public_Void_0;

        
        /// <summary>
        /// Chains to the pointer constructor to allocate the boxed native object first, and only
        /// then runs the native string constructor on it; the allocation must come first because
        /// the invoke needs the object's data pointer.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProfilerCounterValue(string name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // There is one argument slot, and it holds the name converted to a native string.
            var parameterArray = stackalloc IntPtr[1];
            *parameterArray = IL2CPP.ManagedStringToIl2Cpp(name);
            // Value-type methods expect a pointer to the unboxed data, so the boxed object is
            // unboxed before the invoke.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameterArray, out exception);
            // If the native constructor threw, the managed exception is raised here and the
            // constructor call fails, even though the native object was already allocated.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Reads the counter's current value by calling the native getter on the unboxed data.
        /// </summary>
        public unsafe T Value
        {
            [CallerCount(109)]
            [CachedScanResults(RefRangeStart = 34045, RefRangeEnd = 34154, XrefRangeStart = 34045, XrefRangeEnd = 34154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This throws early when the wrapper has no native object, before any native call
                // is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var exception = IntPtr.Zero;
                var parameterArray = (IntPtr*)null;
                // No arguments are passed; the native call returns the value through obj, which is
                // converted on the next lines.
                var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_T_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameterArray, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native value into T.
                return IL2CPP.PointerToValueGeneric<T>(obj, false, true);
            }
        }
        
        /// <summary>
        /// Records the counter's current value by invoking the native Sample on the unboxed data;
        /// nothing is returned.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Sample()
        {
            // As in the Value getter, this fails fast on a wrapper without a native object before
            // unboxing is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var parameterArray = (IntPtr*)null;
            // The invoke's return value is ignored because the native method returns nothing.
            var obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Sample_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)parameterArray, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once for each closed T, before the first instance or static member of that closed
        /// type is used, so T's native class pointer must be registered by then or the generic type
        /// cannot be built.
        /// </summary>
        static ProfilerCounterValue()
        {
            // Resolved the same way as ProfilerCounter: the open generic class is closed over T's
            // native class.
            Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr =
                IL2CPP.il2cpp_class_from_type(
                    Il2CppSystem.Type.internal_from_handle(
                            IL2CPP.il2cpp_class_get_type(
                                IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling",
                                    "ProfilerCounterValue`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                        {
                            Il2CppSystem.Type.internal_from_handle(
                                IL2CPP.il2cpp_class_get_type(
                                    Il2CppClassPointerStore<T>.NativeClassPtr))
                        })).TypeHandle.value);
            // Initialisation must come before the token lookups below, which read this same class
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr);
            // Tokens 100663303 to 100663310 map in order to the five constructors, the Value
            // getter and setter, and Sample.
            NativeMethodInfoPtr__ctor_Public_Void_String_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663303);
            NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663304);
            NativeMethodInfoPtr__ctor_Public_Void_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663306);
            NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_ProfilerMarkerDataUnit_ProfilerCounterOptions_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663307);
            NativeMethodInfoPtr_get_Value_Public_get_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663308);
            NativeMethodInfoPtr_set_Value_Public_set_Void_T_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663309);
            NativeMethodInfoPtr_Sample_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr, 100663310);
        }

        /// <summary>
        /// Adopts an existing native object, as the static Get-style wrappers elsewhere do, without
        /// running a native constructor.
        /// </summary>
        public ProfilerCounterValue(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed native object but runs no native constructor, unlike the
        /// name-taking constructor, which allocates and then invokes the native one.
        /// </summary>
        public ProfilerCounterValue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerCounterValue<T>>.NativeClassPtr))
        {
        }
    }
}
