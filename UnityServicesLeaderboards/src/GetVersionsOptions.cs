/*
 * Wraps the native GetVersionsOptions object, whose one exposed value is a nullable int Limit. The
 * static constructor resolves the class, the Limit backing field and three methods. The Limit
 * accessors and the parameterless constructor invoke the native methods through those handles,
 * while _Limit_k__BackingField reads the field directly. A nullable value crosses the boundary as
 * a boxed object on read and as a pointer to raw struct data on write.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Services.Leaderboards;

public class GetVersionsOptions : Il2CppSystem.Object
{
	public unsafe Il2CppSystem.Nullable<int> Limit
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime returns a value-type result as a boxed object pointer, which the next
			// line wraps without a zero check.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
			return new Il2CppSystem.Nullable<int>(ptr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 23208, RefRangeEnd = 23210, XrefRangeStart = 23208, XrefRangeEnd = 23210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type arguments are passed as a pointer to their data, so the boxed Nullable is
			// unboxed to get that data address. The value itself must be non-null.
			IntPtr num = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			void** obj = (void**)(&num);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			if (exc != IntPtr.Zero)
			{
				throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
			}
		}
	}

	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GetVersionsOptions()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr))
	{
		// Runs the native parameterless constructor on the object that il2cpp_object_new just
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		if (exc != IntPtr.Zero)
		{
			throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr__Limit_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static GetVersionsOptions()
	{
		Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Leaderboards.dll", "Unity.Services.Leaderboards", "GetVersionsOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr);
		// Looked up by its backing-field name; only _Limit_k__BackingField reads this handle.
		NativeFieldInfoPtr__Limit_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr, "<Limit>k__BackingField");
		NativeMethodInfoPtr_get_Limit_Public_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr, 100663342);
		NativeMethodInfoPtr_set_Limit_Public_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr, 100663343);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GetVersionsOptions>.NativeClassPtr, 100663344);
	}

	public GetVersionsOptions(IntPtr pointer) : base(pointer) { }

	public unsafe Il2CppSystem.Nullable<int> _Limit_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Limit_k__BackingField));
			// The field holds the Nullable struct inline. Boxing it with the Nullable<int> class
			// pointer produces an object that the wrapper can hold.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, ptr));
		}
	}
}
