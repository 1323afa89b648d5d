/*
 * Exposes a native IL2CPP RetryPolicyProvider object to managed code. The static constructor
 * resolves the native class and three method pointers once. Each ForOperation call packs its
 * delegate into a one-slot argument array, calls the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps the returned pointer. The generic overloads cannot use
 * the open method pointer directly, so nested generic holders close it over T once per type
 * argument and cache the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Multiplay.ErrorMitigation;

public class RetryPolicyProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Each T gets its own static Pointer. It is built on first use by turning the open native
	/// method into a reflection MethodInfo, closing it with MakeGenericMethod over T's IL2CPP type,
	/// and converting it back to a native method pointer. Reading the outer static field runs the
	/// outer static constructor first, so the open pointer is already set.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0, Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Same caching as the holder above, but for the overload whose delegate takes no int argument.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>
	{
		internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0, Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))));
	}

	/// <summary>
	/// Assigned only in the static constructor and read by the holders and the constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<int, Il2CppSystem.Threading.Tasks.Task<T>> operation)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		// The native method takes exactly one argument. Il2CppObjectBaseToPtr is used rather than
		// the NotNull form, so a null operation is passed on as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)operation);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0<T>.Pointer, thisPtr, (void**)arguments, out exception);
		// A native exception is rethrown here, before the returned pointer is trusted.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		// A zero pointer means the native side returned null, so no wrapper is created.
		if (returned == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool supplies the managed wrapper for the native object pointer.
		return Il2CppObjectPool.Get<IRetryPolicy<T>>(resultPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe IRetryPolicy<T> ForOperation<T>(Il2CppSystem.Func<Il2CppSystem.Threading.Tasks.Task<T>> operation)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception = default(IntPtr);
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)operation);
		// Identical flow to the other overload; only the cached method pointer differs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0<T>.Pointer, thisPtr, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		if (returned == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<IRetryPolicy<T>>(resultPtr);
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RetryPolicyProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object. The native constructor still
		// has to be run on it here.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RetryPolicyProvider()
	{
		// The class pointer must be resolved first, because the runtime init and every token
		// lookup below take it as input.
		Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay.ErrorMitigation", "RetryPolicyProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr);
		// Each token selects one method of this class and is paired with the field named for that
		// overload.
		NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_2_Int32_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_ForOperation_Public_Virtual_Final_New_IRetryPolicy_1_T_Func_1_Task_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RetryPolicyProvider>.NativeClassPtr, 100663648);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor.
	/// </summary>
	public RetryPolicyProvider(IntPtr pointer)
		: base(pointer)
	{
	}
}
