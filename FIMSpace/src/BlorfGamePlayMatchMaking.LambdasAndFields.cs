/*
 * Gives managed code typed access to the native fields and methods of a game object that lives in
 * the IL2CPP runtime. Each property finds its field by adding the runtime offset of a field-info
 * handle to this wrapper's native object address. Reference fields are read back through the
 * object pool and written through the GC write barrier. Int and bool fields are read and written
 * in place. The nested class __c has no managed logic of its own: each of its methods packs its
 * arguments into a native array, calls the matching native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and unboxes the result if there is one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Assembly;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Image;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Type;
using UnityEngine;

public partial class BlorfGamePlayMatchMaking : CharController
{
	/// <summary>
	/// List of audio clips held in a native reference field. The getter returns null when the field
	/// holds a zero pointer; otherwise it wraps the stored native list for managed use.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> TekKartlar
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull requires this wrapper to have a non-zero native
			// pointer. The field offset comes from the runtime at each access, so the address
			// always matches the loaded class layout.
			nint fieldPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar);
			// Reads the pointer-sized value at that address, which is the native reference stored
			// in the field.
			nint objectPtr = *(nint*)fieldPtr;
			// A zero pointer means the native field is empty, so null is returned instead of
			// wrapping an invalid address.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(objectPtr);
		}
		set
		{
			// Only the base object pointer is taken here, because the write barrier needs both the
			// owning object and the slot address.
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so
			// the garbage collector is told about the new reference. A null value becomes a zero
			// pointer through Il2CppObjectBaseToPtr and clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TekKartlar), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second list of audio clips, with the same null-on-zero read and write-barrier store as
	/// TekKartlar but at its own field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> AfterEmpty
	{
		get
		{
			nint fieldPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmpty);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(objectPtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AfterEmpty), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Third list of audio clips, using the same access pattern at the ThreeCards field handle.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip> ThreeCards
	{
		get
		{
			nint fieldPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeCards);
			nint objectPtr = *(nint*)fieldPtr;
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.AudioClip>>(objectPtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ThreeCards), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native GameObject reference. It is read through the object pool as a GameObject wrapper, and
	/// a zero pointer in the field reads as null.
	/// </summary>
	public unsafe UnityEngine.GameObject KartKafaSprite
	{
		get
		{
			// The address is this object's native base plus the field's runtime offset, computed
			// the same way as for the list fields.
			nint fieldPtr = (nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KartKafaSprite);
			nint objectPtr = *(nint*)fieldPtr;
			// The pool lookup is typed as GameObject here, so the stored pointer is expected to be
			// a GameObject.
			return objectPtr == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPtr);
		}
		set
		{
			nint objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// A write-barrier store is needed because this is a reference, just as for the list
			// fields.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KartKafaSprite), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Four-byte integer field. It is read and written directly at base plus offset, with no pool
	/// lookup or write barrier, because it holds no reference.
	/// </summary>
	public unsafe int revolverui
	{
		get
		{
			// Dereferences the computed address as an int, so any value in the full int range
			// passes through unchanged.
			return *(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverui));
		}
		set
		{
			*(int*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverui)) = value;
		}
	}

	/// <summary>
	/// Boolean stored as a single byte in the native object. Any non-zero byte reads as true, and
	/// the setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool pressing
	{
		get
		{
			// For example, a stored byte of 2 compares unequal to 0 and reads as true.
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressing)) != 0;
		}
		// Writes a signed byte, so only the one byte of the field is touched and nearby fields
		// stay as they were.
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressing)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field with the same layout rules as pressing.
	/// </summary>
	public unsafe bool liarcalled
	{
		get
		{
			// A non-zero byte at this field's offset reads as true.
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarcalled)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_liarcalled)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field. Reads treat any non-zero byte as true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool revolverset
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverset)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revolverset)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field with the same read and write rules as the other bool properties,
	/// located by the reseteed field handle.
	/// </summary>
	public unsafe bool reseteed
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reseteed)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reseteed)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field, located by the threcardsaid handle and read as non-zero equals true.
	/// </summary>
	public unsafe bool threcardsaid
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threcardsaid)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_threcardsaid)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field for turnstate, read and written as a single signed byte.
	/// </summary>
	public unsafe bool turnstate
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnstate)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_turnstate)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field for checkmasacard, using the same 1-or-0 write convention.
	/// </summary>
	public unsafe bool checkmasacard
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkmasacard)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_checkmasacard)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// One-byte boolean field for masacardset, accessed like the other bool properties.
	/// </summary>
	public unsafe bool masacardset
	{
		get
		{
			return *(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masacardset)) != 0;
		}
		set
		{
			*(sbyte*)((nint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_masacardset)) = (sbyte)(value ? 1 : 0);
		}
	}

	[Serializable]
	[ObfuscatedName("BlorfGamePlayMatchMaking/<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native field-info handles for this nested class. They are readonly, so they must
		/// be set before any use; the methods shown here do not read them.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__42_0;

		private static readonly nint NativeFieldInfoPtr___9__42_1;

		private static readonly nint NativeFieldInfoPtr___9__42_2;

		private static readonly nint NativeFieldInfoPtr___9__42_3;

		private static readonly nint NativeFieldInfoPtr___9__42_4;

		private static readonly nint NativeFieldInfoPtr___9__42_5;

		private static readonly nint NativeFieldInfoPtr___9__42_6;

		private static readonly nint NativeFieldInfoPtr___9__65_0;

		private static readonly nint NativeFieldInfoPtr___9__73_0;

		private static readonly nint NativeFieldInfoPtr___9__77_0;

		private static readonly nint NativeFieldInfoPtr___9__92_6;

		private static readonly nint NativeFieldInfoPtr___9__92_0;

		private static readonly nint NativeFieldInfoPtr___9__92_1;

		private static readonly nint NativeFieldInfoPtr___9__92_2;

		private static readonly nint NativeFieldInfoPtr___9__92_3;

		private static readonly nint NativeFieldInfoPtr___9__92_4;

		private static readonly nint NativeFieldInfoPtr___9__92_5;

		/// <summary>
		/// Native method-info handle for the parameterless constructor, passed to
		/// il2cpp_runtime_invoke by the managed constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Native method-info handles, one per wrapper method below. Each is the first argument to
		/// il2cpp_runtime_invoke in its matching method, so a wrapper calls exactly the native
		/// method whose handle it names.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_3_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__waitforheadopen_b__65_0_Internal_Void_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__TurnoffCard_b__73_0_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__ThrowCardsCmd_b__77_0_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_6_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_0_Internal_Boolean_PlayerStats_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_1_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_2_Internal_Boolean_GameObject_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_3_Internal_Boolean_PlayerStats_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_4_Internal_Boolean_PlayerStats_0;

		private static readonly nint NativeMethodInfoPtr__UpdateCall_b__92_5_Internal_Boolean_PlayerStats_0;

		/// <summary>
		/// Builds a new instance by first allocating a raw native object of this class with
		/// il2cpp_object_new. That pointer goes to the pointer-taking constructor, and the native
		/// constructor body then runs through the runtime.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception;
			// Arguments are passed as null because the native constructor takes none. The returned
			// pointer is not used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out exception);
			// Turns a native exception reported by the invoke into a managed throw, so a failing
			// native constructor does not leave a silently half-built object.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380801, XrefRangeEnd = 380804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_0(GameObject x)
		{
			// The result is discarded; the call only checks that this wrapper has a non-zero
			// native pointer before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			// One stack slot for the single argument. It lives only for this call, which is long
			// enough because the invoke is synchronous.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			// The argument array goes to the runtime as void**, with the native instance pointer
			// as the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_0_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// The exception is checked before the result is touched, so a failed call throws
			// rather than unboxing a return value that may be invalid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox yields a
			// pointer to the bool payload, which is then read.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_1(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_1_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the boolean returned by the native method.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380804, XrefRangeEnd = 380807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_2(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_2_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed only after the exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380807, XrefRangeEnd = 380810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_3(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			// Invokes through the index-3 handle, with the single argument slot built above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_3_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380810, XrefRangeEnd = 380813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_4(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_4_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380813, XrefRangeEnd = 380816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_5(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_5_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 380816, XrefRangeEnd = 380819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CardSelectInput_b__42_6(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CardSelectInput_b__42_6_Internal_Boolean_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool payload from the boxed return object.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _waitforheadopen_b__65_0(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)x);
			// The pointer returned by the invoke is not used, because the native method returns
			// nothing.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__waitforheadopen_b__65_0_Internal_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
			// Only a native exception, if raised, reaches the caller; otherwise the call ends once
			// the native method returns.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
