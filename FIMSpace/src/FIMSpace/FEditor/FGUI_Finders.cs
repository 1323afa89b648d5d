/*
 * Exposes the static members of a native runtime class to managed code: Unity hierarchy and text
 * lookups, plus three static fields. The static constructor resolves the class and stores one
 * native handle for each field and each wrapped method. Each method wrapper packs its arguments as
 * native pointers and invokes its handle with no instance. It then rethrows any native exception
 * and converts the returned pointer into a managed object, an unboxed bool or a nullable.
 */
using System;
using FIMSpace;
using FIMSpace.FEditor;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.FEditor
{
	/// <summary>
	/// Abstract, so managed code reaches it only through its static members or by wrapping an
	/// existing native object with the pointer constructor.
	/// </summary>
	public abstract class FGUI_Finders : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to the static fields, each looked up by name in the static constructor and read
		/// by the property accessors at the end of the class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FoundAnimator;

		private static readonly IntPtr NativeFieldInfoPtr_checkForAnim;

		private static readonly IntPtr NativeFieldInfoPtr_clicks;

		/// <summary>
		/// Handles to native methods, looked up by metadata token in the static constructor; each
		/// wrapper below passes its own handle to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ResetFinders_Public_Static_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CheckForAnimator_Public_Static_Boolean_GameObject_Boolean_Boolean_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SearchForParentWithAnimator_Public_Static_Component_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBoneSearchArray_Public_Static_SkinnedMeshRenderer_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastChild_Public_Static_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRightOrLeft_Public_Static_Nullable_1_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_IsRightOrLeft_Public_Static_Nullable_1_Boolean_Transform_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_HaveKey_Public_Static_Boolean_String_Il2CppStringArray_0;

		/// <summary>
		/// Wraps a native object that already exists at the given pointer; no native constructor
		/// runs here.
		/// </summary>
		public FGUI_Finders(IntPtr pointer) : base(pointer)
		{
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 433142, RefRangeEnd = 433143, XrefRangeStart = 433106, XrefRangeEnd = 433142, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Component SearchForParentWithAnimator(GameObject root)
		{
			// Receives a native exception object if the call throws, and stays zero otherwise.
			IntPtr ex = IntPtr.Zero;
			// One-slot argument array on the stack holding the native pointer for root; it lives
			// only for the duration of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
			// The instance argument is zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SearchForParentWithAnimator_Public_Static_Component_GameObject_0, IntPtr.Zero, (void**)intPtr, out ex);
			// Rethrows before the result is touched, so a failed call never reaches the conversion
			// below.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// A zero result becomes null; otherwise the object pool supplies a managed Component
			// wrapper for the native pointer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Component>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433143, XrefRangeEnd = 433192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static SkinnedMeshRenderer GetBoneSearchArray(Transform root)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(root);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBoneSearchArray_Public_Static_SkinnedMeshRenderer_Transform_0, IntPtr.Zero, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same null-or-wrap conversion as SearchForParentWithAnimator, typed as
			// SkinnedMeshRenderer.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SkinnedMeshRenderer>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433192, XrefRangeEnd = 433204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool IsChildOf(Transform child, Transform rootParent)
		{
			IntPtr ex = IntPtr.Zero;
			// Two slots filled in parameter order, child first and rootParent second; swapping
			// them would ask the native method the reverse question.
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(rootParent);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The bool result comes back boxed; il2cpp_object_unbox gives the address of its
			// payload, which is read directly as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433204, XrefRangeEnd = 433207, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Transform GetLastChild(Transform rootParent)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(rootParent);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastChild_Public_Static_Transform_Transform_0, IntPtr.Zero, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Zero becomes null; otherwise the pooled Transform wrapper for the returned pointer
			// is returned.
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433255, XrefRangeEnd = 433260, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static Il2CppSystem.Nullable<bool> IsRightOrLeft(Transform child, Transform itsRoot)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(itsRoot);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsRightOrLeft_Public_Static_Nullable_1_Boolean_Transform_Transform_0, IntPtr.Zero, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The returned pointer is wrapped directly as an Il2CppSystem.Nullable<bool>, rather
			// than unboxed as the bool-returning wrappers do.
			return new Il2CppSystem.Nullable<bool>(ptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433260, XrefRangeEnd = 433262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe static bool HaveKey(string text, Il2CppStringArray keys)
		{
			IntPtr ex = IntPtr.Zero;
			IntPtr* intPtr = stackalloc IntPtr[2];
			*intPtr = IL2CPP.ManagedStringToIl2Cpp(text);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(keys);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HaveKey_Public_Static_Boolean_String_Il2CppStringArray_0, IntPtr.Zero, (void**)intPtr, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		static FGUI_Finders()
		{
			// The class pointer has to be stored first, because every field and method lookup
			// below reads it.
			Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FEditor", "FGUI_Finders");
			// Runs the native class initializer, so the static fields hold their initialized
			// values before the accessors read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr);
			NativeFieldInfoPtr_FoundAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, "FoundAnimator");
			NativeFieldInfoPtr_checkForAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, "checkForAnim");
			NativeFieldInfoPtr_clicks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, "clicks");
			// Methods are resolved by metadata token rather than by name; the two IsRightOrLeft
			// overloads share a name, and their distinct tokens keep them apart.
			NativeMethodInfoPtr_ResetFinders_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669795);
			NativeMethodInfoPtr_CheckForAnimator_Public_Static_Boolean_GameObject_Boolean_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669796);
			NativeMethodInfoPtr_SearchForParentWithAnimator_Public_Static_Component_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669797);
			NativeMethodInfoPtr_GetBoneSearchArray_Public_Static_SkinnedMeshRenderer_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669798);
			NativeMethodInfoPtr_IsChildOf_Public_Static_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669799);
			NativeMethodInfoPtr_GetLastChild_Public_Static_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669800);
			NativeMethodInfoPtr_IsRightOrLeft_Public_Static_Nullable_1_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669801);
			NativeMethodInfoPtr_IsRightOrLeft_Public_Static_Nullable_1_Boolean_Transform_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669802);
			NativeMethodInfoPtr_HaveKey_Public_Static_Boolean_String_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FGUI_Finders>.NativeClassPtr, 100669803);
		}

		public unsafe static Component FoundAnimator
		{
			get
			{
				IntPtr value;
				// Copies the field's pointer-sized value into the local; a zero pointer means the
				// field holds null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoundAnimator, &value);
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Component>(value) : null;
			}
			set
			{
				// Writes the native pointer of the new value; a null Component is stored as a zero
				// pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoundAnimator, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a getter is exposed, so managed code can read this flag but cannot set it through
		/// this class.
		/// </summary>
		public unsafe static bool checkForAnim
		{
			get
			{
				bool value;
				// The native bool is copied straight into the local without any boxing.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_checkForAnim, &value);
				return value;
			}
		}

		public unsafe static int clicks
		{
			get
			{
				int value;
				// The native int is copied straight into the local; no conversion or range check
				// is applied.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_clicks, &value);
				return value;
			}
		}
	}
}
