/*
 * Wraps a native IL2CPP generic profiler marker with three type parameters so that managed code
 * can create one and end it through the IL2CPP runtime. The static constructor closes the open
 * native generic over the native types of TP1, TP2 and TP3, then caches method handles by metadata
 * token. Each instance call passes the unboxed native object and a packed argument array to
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The nested AutoScope
 * finds itself as a nested type of the closed marker class, so it depends on the marker's class
 * pointer already being resolved.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Profiling.LowLevel;
using Unity.Profiling.LowLevel.Unsafe;
using UnityEngine.Bindings;
using UnityEngine.Internal;
using UnityEngine.Scripting;

namespace Unity.Profiling;

public sealed class ProfilerMarker<TP1, TP2, TP3> : Il2CppSystem.ValueType where TP1 : new() where TP2 : new() where TP3 : new()
{
	/// <summary>
	/// Value-type wrapper whose only exposed operation is Dispose; its method handles are looked up
	/// on its own closed class, not on the outer marker's class.
	/// </summary>
	public sealed class AutoScope : Il2CppSystem.ValueType
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_3_TP1_TP2_TP3_TP1_TP2_TP3_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			// Dispose takes no arguments, so a null argument array is passed. The receiver is the
			// unboxed pointer because the native method works on the value's data, not on the
			// boxed object.
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), ptr, out intPtr);
			// A non-zero exception pointer from the native call is rethrown here as a managed
			// exception; without this step a native failure would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static AutoScope()
		{
			// Builds the closed native type: it finds the open AutoScope definition nested under
			// the marker class, closes it over the native types of TP1, TP2 and TP3, and stores
			// the resulting class pointer. Each TPn must already have its own class pointer
			// stored.
			Il2CppClassPointerStore<AutoScope>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, "AutoScope"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP3>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native static initializer before any method is looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutoScope>.NativeClassPtr);
			// Handles are fetched by token on the closed class, so they belong to this exact
			// instantiation.
			NativeMethodInfoPtr__ctor_Internal_Void_ProfilerMarker_3_TP1_TP2_TP3_TP1_TP2_TP3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, 100663330);
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutoScope>.NativeClassPtr, 100663331);
		}

		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public AutoScope(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of the closed class without running any native
		/// constructor.
		/// </summary>
		public AutoScope()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutoScope>.NativeClassPtr))
		{
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Begin_Public_Void_TP1_TP2_TP3_0;

	private static readonly IntPtr NativeMethodInfoPtr_End_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP2_TP3_TP1_TP2_TP3_0;

	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(15543)]
	public unsafe ProfilerMarker(string name, string param1Name, string param2Name, string param3Name)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// One slot for each string argument, in the native parameter order name, param1Name,
		// param2Name, param3Name; each managed string is converted to a native string before the
		// call.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(name);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(param1Name);
		ptr[2] = IL2CPP.ManagedStringToIl2Cpp(param2Name);
		ptr[3] = IL2CPP.ManagedStringToIl2Cpp(param3Name);
		// The native constructor runs on the object that the chained this(...) call allocated, so
		// the wrapper and the native object it initializes are the same instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(15543)]
	[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void End()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// End takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_End_Public_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ProfilerMarker()
	{
		// Looks up the open ProfilerMarker`3 in Unity.Profiling.Core.dll and closes it over the
		// native types of TP1, TP2 and TP3. Each closed managed generic has separate statics, so
		// each TP combination runs this constructor once and keeps its own pointers.
		Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "Unity.Profiling", "ProfilerMarker`3"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[3]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP2>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TP3>.NativeClassPtr))
		})).TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr);
		// Later invokes read these handles. The language runs this static constructor before any
		// instance member, so they are set by then.
		NativeMethodInfoPtr__ctor_Public_Void_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, 100663325);
		NativeMethodInfoPtr__ctor_Public_Void_ProfilerCategory_String_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, 100663326);
		NativeMethodInfoPtr_Begin_Public_Void_TP1_TP2_TP3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, 100663327);
		NativeMethodInfoPtr_End_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, 100663328);
		NativeMethodInfoPtr_Auto_Public_AutoScope_TP1_TP2_TP3_TP1_TP2_TP3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr, 100663329);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public ProfilerMarker(IntPtr pointer)
		: base(pointer)
	{
	}

	public ProfilerMarker()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProfilerMarker<TP1, TP2, TP3>>.NativeClassPtr))
	{
	}
}
