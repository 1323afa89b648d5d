/*
 * Exposes managed wrappers over native JSON helper methods run through the IL2CPP runtime. Each
 * call packs its arguments as native pointers, invokes a stored method handle with
 * il2cpp_runtime_invoke, and rethrows any exception the native side reports. The nested generic
 * class wraps a closure object for TryParseJson that holds a success flag and an error callback.
 * That flag is read and written directly in native object memory at the field's offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Newtonsoft.Json.Serialization;

namespace Unity.Services.Multiplay.Http;

public static class JsonHelpers
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107364, XrefRangeEnd = 1107373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe static void RegisterTypesForAOT()
	{
		IntPtr exc = default(IntPtr);
		// The method is static, so the instance pointer is IntPtr.Zero and the argument array is
		// null.
		IL2CPP.il2cpp_runtime_invoke(JsonHelpers.NativeMethodInfoPtr_RegisterTypesForAOT_Internal_Static_Void_0, IntPtr.Zero, null, out exc);
		// Turns an exception pointer set by the native call into a managed throw, so native
		// failures reach the caller.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[ObfuscatedName("Unity.Services.Multiplay.Http.JsonHelpers/<>c__DisplayClass1_0`1")]
	public sealed class __c__DisplayClass1_0<T> : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_success;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryParseJson_b__0_Internal_Void_Object_ErrorEventArgs_0;

		public unsafe bool success
		{
			get
			{
				// Adds the field's runtime offset to the object's base address and reads one bool
				// there.
				return ((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JsonHelpers.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_success)))[0];
			}
			set
			{
				((bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(JsonHelpers.__c__DisplayClass1_0<T>.NativeFieldInfoPtr_success)))[0] = value;
			}
		}

		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3745)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JsonHelpers.__c__DisplayClass1_0<T>>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object, and this call runs
			// its native constructor on it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(JsonHelpers.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _TryParseJson_b__0(Il2CppSystem.Object sender, ErrorEventArgs args)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The two argument slots follow the native parameter order, sender first and then
			// args.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(sender);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(args);
			IL2CPP.il2cpp_runtime_invoke(JsonHelpers.__c__DisplayClass1_0<T>.NativeMethodInfoPtr__TryParseJson_b__0_Internal_Void_Object_ErrorEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	private sealed class MethodInfoStoreGeneric_TryParseJson_Internal_Static_Boolean_String_byref_T_0<T>
	{
		/// <summary>
		/// Holds one method handle per type argument T, because each generic instantiation of
		/// TryParseJson needs its own handle.
		/// </summary>
		internal static IntPtr Pointer;
	}

	private static readonly IntPtr NativeMethodInfoPtr_RegisterTypesForAOT_Internal_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryParseJson_Internal_Static_Boolean_String_byref_T_0;
}
