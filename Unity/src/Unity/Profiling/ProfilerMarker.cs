/*
 * Exposes the runtime's one-parameter ProfilerMarker value type and its nested AutoScope as
 * managed wrappers. The static constructors resolve ProfilerMarker`1 from
 * Unity.Profiling.Core.dll, close it over TP1's native class, initialize it and cache method
 * pointers. The constructors allocate a native box, and every instance call passes the box's
 * unboxed address to il2cpp_runtime_invoke, then rethrows any native exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Profiling
{
    /// <summary>
    /// Handle to a boxed native ProfilerMarker`1 value; the native methods operate on the value
    /// inside the box.
    /// </summary>
    public sealed class ProfilerMarker<TP1> : Il2CppSystem.ValueType where TP1 : new()
    {
        /// <summary>
        /// Filled by the static constructor; each pointer stays IntPtr.Zero until the type
        /// initializer has run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_TP1_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP1_0;

        /// <summary>
        /// Creates the box first through the pointer constructor, then calls the native two-string
        /// constructor on its contents. Both managed strings are converted to runtime strings, and
        /// their pointers go into a two-slot stack block: slot 0 holds name, slot 1 holds
        /// param1Name.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProfilerMarker(string name, string param1Name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[2];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(param1Name);
            // Passes the unboxed field address, because value-type methods expect it rather than
            // the box; the out value is nonzero only when the native call threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1>.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs the native End with a null argument block, since it takes no parameters; native
        /// exceptions surface as managed ones.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1>.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		/// <summary>
		/// Closes the open class over a one-element type array holding TP1's native type, whose
		/// class pointer must already be registered, and stores the closed handle for this wrapper.
		/// </summary>
		static ProfilerMarker()
		{
			Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerMarker`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr))
			})).TypeHandle.value);
			// The native class is initialized before its methods are resolved or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr);
			ProfilerMarker<TP1>.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663311);
			ProfilerMarker<TP1>.NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663312);
			ProfilerMarker<TP1>.NativeMethodInfoPtr_Begin_Public_Void_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663313);
			ProfilerMarker<TP1>.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663314);
			ProfilerMarker<TP1>.NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, 100663315);
		}

		/// <summary>
		/// Wraps an existing native box; no constructor is invoked on the native side.
		/// </summary>
		public ProfilerMarker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box without running a native constructor.
		/// </summary>
		public ProfilerMarker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wrapper for the nested native AutoScope of ProfilerMarker`1, closed over the same TP1.
		/// </summary>
		public sealed class AutoScope : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_1_TP1_TP1_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Calls the native Dispose on the scope's unboxed value with no arguments, rethrowing
			/// any native exception.
			/// </summary>
			[CallerCount(15543)]
			[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1>.AutoScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Finds AutoScope by name inside the outer class and closes it over TP1 again, since
			/// the nested type carries the outer generic parameter; the outer class pointer must be
			/// set first.
			/// </summary>
			static AutoScope()
			{
				Il2CppClassPointerStore<ProfilerMarker<TP1>.AutoScope>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfilerMarker<TP1>>.NativeClassPtr, "AutoScope"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1>.AutoScope>.NativeClassPtr);
				ProfilerMarker<TP1>.AutoScope.NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_1_TP1_TP1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>.AutoScope>.NativeClassPtr, 100663316);
				ProfilerMarker<TP1>.AutoScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1>.AutoScope>.NativeClassPtr, 100663317);
			}

			/// <summary>
			/// Wraps an existing native scope box.
			/// </summary>
			public AutoScope(IntPtr pointer) : base(pointer)
			{
			}

			public AutoScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1>.AutoScope>.NativeClassPtr))
			{
			}
		}
	}
}
