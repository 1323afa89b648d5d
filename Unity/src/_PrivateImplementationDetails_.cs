/*
 * Gives managed code read access to two static data blocks held on the native
 * <PrivateImplementationDetails> class of Unity.Profiling.Core.dll. Each block is typed by a
 * nested struct whose explicit size, 355 or 640 bytes, matches the native nested type. Each
 * property copies the bytes of the native static field into a fresh struct. The static constructor
 * resolves the class and both field handles, and the language runs it before either property is
 * read.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Bindings;
using UnityEngine.Scripting;
using UnityEngine.Serialization;

[ObfuscatedName("<PrivateImplementationDetails>")]
public sealed class _PrivateImplementationDetails_ : Il2CppSystem.Object
{
	/// <summary>
	/// The struct has no fields, so only Size matters: it is an opaque 355-byte buffer that its
	/// static constructor binds to the native nested type of the same name.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Size = 355)]
	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=355")]
	public struct ValueTypeNPrivateSealed0
	{
		static ValueTypeNPrivateSealed0()
		{
			// Reads the outer class pointer, so this depends on the outer class having been
			// resolved first.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=355");
		}
	}

	[ObfuscatedName("<PrivateImplementationDetails>/__StaticArrayInitTypeSize=640")]
	[StructLayout(LayoutKind.Explicit, Size = 640)]
	public struct ValueTypeNPrivateSealed1
	{
		static ValueTypeNPrivateSealed1()
		{
			// Same binding as the 355-byte struct, here for the 640-byte native nested type.
			Il2CppClassPointerStore<ValueTypeNPrivateSealed1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "__StaticArrayInitTypeSize=640");
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_4744481ABA1FA6C3AA2806F8FFFC26F19AEA73CFB96CC2DF6C326A34C4F0EFFD;

	private static readonly IntPtr NativeFieldInfoPtr_FBA3DCCD78F8BB4A4ECF9B6A58BE963F5CD5ABEC2DF6C4E9C3ECCA81044DC744;

	public static unsafe ValueTypeNPrivateSealed1 StaticArrayInitData640
	{
		get
		{
			// Starts from a zeroed struct and has the runtime copy the static field's value into
			// it. The caller gets a copy, so changing it never affects the native static field.
			ValueTypeNPrivateSealed1 result = default(ValueTypeNPrivateSealed1);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_4744481ABA1FA6C3AA2806F8FFFC26F19AEA73CFB96CC2DF6C326A34C4F0EFFD, &result);
			return result;
		}
	}

	public static unsafe ValueTypeNPrivateSealed0 FBA3DCCD78F8BB4A4ECF9B6A58BE963F5CD5ABEC2DF6C4E9C3ECCA81044DC744
	{
		get
		{
			// Same copy-out pattern as StaticArrayInitData640, using the 355-byte struct and the
			// other field handle.
			ValueTypeNPrivateSealed0 result = default(ValueTypeNPrivateSealed0);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FBA3DCCD78F8BB4A4ECF9B6A58BE963F5CD5ABEC2DF6C4E9C3ECCA81044DC744, &result);
			return result;
		}
	}

	static _PrivateImplementationDetails_()
	{
		Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Profiling.Core.dll", "", "<PrivateImplementationDetails>");
		// Each field handle is looked up by its exact native field name. The two properties read
		// through these handles.
		NativeFieldInfoPtr_4744481ABA1FA6C3AA2806F8FFFC26F19AEA73CFB96CC2DF6C326A34C4F0EFFD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "4744481ABA1FA6C3AA2806F8FFFC26F19AEA73CFB96CC2DF6C326A34C4F0EFFD");
		NativeFieldInfoPtr_FBA3DCCD78F8BB4A4ECF9B6A58BE963F5CD5ABEC2DF6C4E9C3ECCA81044DC744 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrivateImplementationDetails_>.NativeClassPtr, "FBA3DCCD78F8BB4A4ECF9B6A58BE963F5CD5ABEC2DF6C4E9C3ECCA81044DC744");
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor.
	/// </summary>
	public _PrivateImplementationDetails_(IntPtr pointer)
		: base(pointer)
	{
	}
}
