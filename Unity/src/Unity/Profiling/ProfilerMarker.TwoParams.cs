/*
 * Exposes the runtime's two-parameter ProfilerMarker value type and its nested AutoScope to
 * managed code as wrappers around boxed native instances. Each static constructor finds the open
 * generic class from Unity.Profiling.Core.dll, closes it over the native classes of TP1 and TP2,
 * initializes it and caches method pointers by metadata token. The instance members pass the
 * address of the unboxed native value to il2cpp_runtime_invoke with a cached pointer, then turn
 * any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Profiling
{
    /// <summary>
    /// Managed handle to a boxed native ProfilerMarker`2 value; every call works on the value
    /// stored inside that box.
    /// </summary>
    public sealed class ProfilerMarker<TP1, TP2> : Il2CppSystem.ValueType where TP1 : new() where TP2 : new()
    {
        /// <summary>
        /// Native method pointers, set once by the static constructor and read by the members
        /// below; until then each holds IntPtr.Zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_TP1_TP2_0;

        private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP2_TP1_TP2_0;

        /// <summary>
        /// Allocates a new boxed native instance through the pointer constructor, then runs the
        /// native three-string constructor on it. The argument block holds one runtime string per
        /// parameter in declaration order, so for ("Load", "count", "size") slot 0 gets the name
        /// and slots 1 and 2 get the parameter names.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ProfilerMarker(string name, string param1Name, string param2Name) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = stackalloc IntPtr[3];
            intPtr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            intPtr[1] = IL2CPP.ManagedStringToIl2Cpp(param1Name);
            intPtr[2] = IL2CPP.ManagedStringToIl2Cpp(param2Name);
            // Instance methods of a value type take the address of its fields, not the box, hence
            // the unbox; a native exception comes back through zero, and the void result is
            // ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native End, which takes no arguments, so a null argument block is passed; a
        /// native exception is rethrown as a managed one.
        /// </summary>
        [CallerCount(15543)]
        [CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void End()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            void* intPtr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

		/// <summary>
		/// Builds the closed native type by calling MakeGenericType on the open class with the
		/// native types of TP1 and TP2. Their class pointers must already be in
		/// Il2CppClassPointerStore, and the resulting type handle becomes this wrapper's class
		/// pointer.
		/// </summary>
		static ProfilerMarker()
		{
			Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerMarker`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP2>.NativeClassPtr))
			})).TypeHandle.value);
			// Initializes the native class before any method lookup or call against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr);
			ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, 100663318);
			ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, 100663319);
			ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr_Begin_Public_Void_TP1_TP2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, 100663320);
			ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, 100663321);
			ProfilerMarker<TP1, TP2>.NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP2_TP1_TP2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, 100663322);
		}

		/// <summary>
		/// Wraps an existing native box pointer; no native constructor runs.
		/// </summary>
		public ProfilerMarker(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box without running any native constructor.
		/// </summary>
		public ProfilerMarker() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Wrapper for the nested native AutoScope, closed over the same TP1 and TP2 as the outer
		/// marker.
		/// </summary>
		public sealed class AutoScope : Il2CppSystem.ValueType
		{
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_2_TP1_TP2_TP1_TP2_0;

			private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

			/// <summary>
			/// Invokes the native Dispose on the unboxed scope with no arguments and raises any
			/// native exception.
			/// </summary>
			[CallerCount(15543)]
			[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr zero = IntPtr.Zero;
				void* intPtr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProfilerMarker<TP1, TP2>.AutoScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out zero);
				Il2CppException.RaiseExceptionIfNecessary(zero);
			}

			/// <summary>
			/// Looks up the nested class by name under the outer class pointer, which must already
			/// be set, and closes it over TP1 and TP2 because the nested class shares the outer
			/// generic parameters.
			/// </summary>
			static AutoScope()
			{
				Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>.AutoScope>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>>.NativeClassPtr, "AutoScope"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)),
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP2>.NativeClassPtr))
				})).TypeHandle.value);
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>.AutoScope>.NativeClassPtr);
				ProfilerMarker<TP1, TP2>.AutoScope.NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_2_TP1_TP2_TP1_TP2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>.AutoScope>.NativeClassPtr, 100663323);
				ProfilerMarker<TP1, TP2>.AutoScope.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>.AutoScope>.NativeClassPtr, 100663324);
			}

			public AutoScope(IntPtr pointer) : base(pointer)
			{
			}

			public AutoScope() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2>.AutoScope>.NativeClassPtr))
			{
			}
		}
	}
}
