/*
 * Wraps the native LagCompensation class from Mirror.dll so that managed code can call its static
 * generic methods through the IL2CPP runtime. The static constructor resolves and initializes the
 * class, then looks up the native method handles by token. Each nested holder class turns one
 * handle into a method instantiated for a concrete T. DrawGizmos passes its queue as a native
 * pointer to that instantiated method and rethrows any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
namespace Mirror;

public abstract class LagCompensation : Object
{
	/// <summary>
	/// These handles point to the open generic definitions, so they must be instantiated for a
	/// concrete T before they can be invoked.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Insert_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_Int32_Double_T_0;

	private static readonly nint NativeMethodInfoPtr_Sample_Public_Static_Boolean_Queue_1_KeyValuePair_2_Double_T_Double_Double_byref_T_byref_T_byref_Double_0;

	private static readonly nint NativeMethodInfoPtr_EstimateTime_Public_Static_Double_Double_Double_Double_0;

	private static readonly nint NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 974630, RefRangeEnd = 974631, XrefRangeStart = 974621, XrefRangeEnd = 974630, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DrawGizmos<T>(Queue<KeyValuePair<double, T>> history)
	{
		// One-slot argument buffer that holds the queue's native object pointer, which is what the
		// runtime invoke reads.
		nint* obj = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(history) };
		nint exc;
		// The instance argument is 0 because the method is static, and the result is ignored
		// because the method returns void.
		nint obj2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_DrawGizmos_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_0<T>.Pointer, 0, (void**)obj, out exc);
		// Turns a non-zero native exception pointer into a managed exception for the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static LagCompensation()
	{
		// The class pointer must be set and initialized first, because every method lookup below
		// takes it as input.
		Il2CppClassPointerStore<LagCompensation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Mirror.dll", "Mirror", "LagCompensation");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LagCompensation>.NativeClassPtr);
		NativeMethodInfoPtr_Insert_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_Int32_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LagCompensation>.NativeClassPtr, 100663352u);
		NativeMethodInfoPtr_Sample_Public_Static_Boolean_Queue_1_KeyValuePair_2_Double_T_Double_Double_byref_T_byref_T_byref_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LagCompensation>.NativeClassPtr, 100663353u);
		NativeMethodInfoPtr_EstimateTime_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LagCompensation>.NativeClassPtr, 100663354u);
		NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LagCompensation>.NativeClassPtr, 100663355u);
	}

	/// <summary>
	/// Wraps an existing native object pointer rather than creating a native object.
	/// </summary>
	public LagCompensation(nint pointer)
		: base(pointer)
	{
	}

	private sealed class MethodInfoStoreGeneric_Insert_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_Int32_Double_T_0<T>
	{
		/// <summary>
		/// Instantiates the open method over T's native type through reflection, then converts it
		/// back to a native method pointer. Because generic static fields are per instantiation,
		/// this runs once for each distinct T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Insert_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_Int32_Double_T_0, Il2CppClassPointerStore<LagCompensation>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_Sample_Public_Static_Boolean_Queue_1_KeyValuePair_2_Double_T_Double_Double_byref_T_byref_T_byref_Double_0<T>
	{
		/// <summary>
		/// Works the same way as the Insert holder, applied to the Sample handle.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_Sample_Public_Static_Boolean_Queue_1_KeyValuePair_2_Double_T_Double_Double_byref_T_byref_T_byref_Double_0, Il2CppClassPointerStore<LagCompensation>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	private sealed class MethodInfoStoreGeneric_DrawGizmos_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_0<T>
	{
		/// <summary>
		/// Used by DrawGizmos, which reads Pointer, so this initializer first runs on the first
		/// call for each T.
		/// </summary>
		internal static nint Pointer = IL2CPP.il2cpp_method_get_from_reflection(
			IL2CPP.Il2CppObjectBaseToPtrNotNull(
				new MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DrawGizmos_Public_Static_Void_Queue_1_KeyValuePair_2_Double_T_0, Il2CppClassPointerStore<LagCompensation>.NativeClassPtr))
					.MakeGenericMethod(new Il2CppReferenceArray<Type>(new Type[1] { Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}
}
