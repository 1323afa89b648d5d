/*
 * Gives managed code a proxy for a native game component that holds a list of GameObjects named
 * stories and an integer index, and forwards ChangeNext and ChangePrevious to their native
 * implementations. The static constructor must run first, because it resolves the native class and
 * caches the field and method handles that every accessor and call uses. The properties read and
 * write the native object's memory at offsets taken from those handles. The methods invoke native
 * code and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance wraps a pointer to a native object, and the properties read native memory on every
/// access rather than keeping values on the managed side.
/// </summary>
public class TableStories : MonoBehaviour
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 423495, RefRangeEnd = 423496, XrefRangeStart = 423485, XrefRangeEnd = 423495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangeNext()
	{
		// The argument array is null because the native method takes no parameters. A native
		// exception comes back through exc instead of propagating on its own.
		IL2CPP.il2cpp_runtime_invoke(TableStories.NativeMethodInfoPtr_ChangeNext_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// Turns a non-null exc into a managed throw, so without this line a native failure would
		// go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 423512, RefRangeEnd = 423513, XrefRangeStart = 423496, XrefRangeEnd = 423512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ChangePrevious()
	{
		IL2CPP.il2cpp_runtime_invoke(TableStories.NativeMethodInfoPtr_ChangePrevious_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> stories
	{
		get
		{
			// Adds the field's byte offset to the object's base address to find the slot that
			// holds the list reference.
			IntPtr num = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableStories.NativeFieldInfoPtr_stories));
			IntPtr num2 = *(IntPtr*)((void*)num);
			Il2CppSystem.Collections.Generic.List<GameObject> result;
			// A zero pointer means the native field holds null, so no wrapper is created.
			if (num2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The managed wrapper for the native list comes from the object pool rather than a
				// direct construction.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(num2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than a raw write, so the
			// native collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TableStories.NativeFieldInfoPtr_stories)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// As a plain int, index is read and written directly at its offset and needs no write barrier,
	/// unlike stories.
	/// </summary>
	public unsafe int index
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableStories.NativeFieldInfoPtr_index));
			return *(int*)((void*)intPtr);
		}
		set
		{
			*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TableStories.NativeFieldInfoPtr_index)) = value;
		}
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object, so the native parameterless constructor
	/// is invoked explicitly afterward to run its setup code.
	/// </summary>
	[CallerCount(67)]
	[CachedScanResults(RefRangeStart = 364989, RefRangeEnd = 365056, XrefRangeStart = 364989, XrefRangeEnd = 365056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TableStories() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TableStories>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(TableStories.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running constructor code.
	/// The allocating constructor chains to it.
	/// </summary>
	public TableStories(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The order matters: the class pointer must be resolved and the class initialized before any
	/// field or method handle can be looked up from it.
	/// </summary>
	static TableStories()
	{
		Il2CppClassPointerStore<TableStories>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TableStories");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TableStories>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		TableStories.NativeFieldInfoPtr_stories = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableStories>.NativeClassPtr, "stories");
		TableStories.NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TableStories>.NativeClassPtr, "index");
		TableStories.NativeMethodInfoPtr_ChangeNext_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableStories>.NativeClassPtr, 100668913);
		TableStories.NativeMethodInfoPtr_ChangePrevious_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableStories>.NativeClassPtr, 100668914);
		TableStories.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TableStories>.NativeClassPtr, 100668915);
	}

	private static readonly IntPtr NativeFieldInfoPtr_stories;

	private static readonly IntPtr NativeFieldInfoPtr_index;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeNext_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangePrevious_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
