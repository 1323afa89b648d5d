/*
 * Wraps a native Unity component so managed code can read and write its two float fields and its
 * Vector2 field, and call its native Update, through the IL2CPP runtime. The static constructor
 * runs first and resolves the class, field handles and method handles that every other member
 * relies on. Accessors turn a field handle into a byte offset and work on the value in place in
 * native memory, while Update and the constructor pass control to native bodies and rethrow what
 * they report.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CameraController : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_panSpeed;

	private static readonly nint NativeFieldInfoPtr_panBorderThickness;

	private static readonly nint NativeFieldInfoPtr_panLimit;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float panSpeed
	{
		get
		{
			// The field's address is the object's native address plus the field offset, so an
			// object at A with offset 16 has its float at A+16; the value is copied out, not
			// referenced.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panSpeed);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panSpeed)) = value;
		}
	}

	public unsafe float panBorderThickness
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panBorderThickness);
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panBorderThickness)) = value;
		}
	}

	public unsafe Vector2 panLimit
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panLimit);
			// Vector2 is a plain value struct, so both floats are copied straight from native
			// memory with no wrapper object involved.
			return *(Vector2*)(void*)intPtr;
		}
		set
		{
			*(Vector2*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_panLimit)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430101, XrefRangeEnd = 430117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void* intPtr = default(void*);
		// Update takes no parameters, so a null argument array is passed; a native exception is
		// captured in ret instead of unwinding, and the returned pointer is ignored.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	/// <summary>
	/// Allocates a new native object of this class, binds the wrapper to it through the pointer
	/// constructor, and only then runs the native constructor body on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430117, XrefRangeEnd = 430118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraController()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraController>.NativeClassPtr))
	{
		void* intPtr = default(void*);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ret);
		Il2CppException.RaiseExceptionIfNecessary(ret);
	}

	static CameraController()
	{
		// The class pointer must be stored and the class initialised before the lookups below,
		// since each of them uses that pointer.
		Il2CppClassPointerStore<CameraController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraController>.NativeClassPtr);
		NativeFieldInfoPtr_panSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "panSpeed");
		NativeFieldInfoPtr_panBorderThickness = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "panBorderThickness");
		NativeFieldInfoPtr_panLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraController>.NativeClassPtr, "panLimit");
		// Methods are found by metadata token rather than by name, so these values have to match
		// the loaded assembly.
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100669377);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraController>.NativeClassPtr, 100669378);
	}

	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated and no native constructor
	/// runs.
	/// </summary>
	public CameraController(IntPtr pointer)
		: base(pointer)
	{
	}
}
