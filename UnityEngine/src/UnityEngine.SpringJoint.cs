/*
 * Exposes the native spring, damper, minDistance, maxDistance and tolerance values of a Unity
 * spring joint as read-only managed float properties. The static constructor finds the native
 * class and resolves one method handle per accessor, and each getter hands its handle and this
 * object's native pointer to the IL2CPP runtime. Each getter then turns any native exception into
 * a managed one and unboxes the returned float. Because the static constructor runs before any
 * member is used, the handles are filled before a getter reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine {
	public class SpringJoint : Joint {
		/// <summary>
		/// Wraps a native object that already exists at pointer; nothing native is created here,
		/// the pointer simply goes to the Joint base.
		/// </summary>
		public SpringJoint(System.IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Native method handles, assigned once in the static constructor and then only read; each
		/// is zero until that constructor has run.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_spring_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_spring_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_damper_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_damper_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_minDistance_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_get_tolerance_Public_get_Single_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_set_tolerance_Public_set_Void_Single_0;
		public unsafe float spring {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1124278, RefRangeEnd = 1124279, XrefRangeStart = 1124276, XrefRangeEnd = 1124278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				// The result of this first call is discarded; it runs the not-null check on the
				// wrapped native object before any invocation starts.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				// The argument list is null because the native getter takes no parameters; the
				// result comes back as a boxed float object, not a raw value.
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_spring_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				// This must come before the unbox, so that after a native failure a managed
				// exception is raised instead of reading from the returned pointer.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing yields a pointer to the float inside the boxed object, and the
				// dereference copies it out, so a native 10.5 is returned as 10.5.
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Follows the same check, invoke, raise and unbox steps as spring, using the damper
		/// handle.
		/// </summary>
		public unsafe float damper {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1124284, RefRangeEnd = 1124285, XrefRangeStart = 1124282, XrefRangeEnd = 1124284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_damper_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same sequence as spring, bound to the minDistance handle.
		/// </summary>
		public unsafe float minDistance {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1124290, RefRangeEnd = 1124291, XrefRangeStart = 1124288, XrefRangeEnd = 1124290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_minDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same sequence as spring, bound to the maxDistance handle.
		/// </summary>
		public unsafe float maxDistance {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1124296, RefRangeEnd = 1124297, XrefRangeStart = 1124294, XrefRangeEnd = 1124296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Same sequence as spring, bound to the tolerance handle.
		/// </summary>
		public unsafe float tolerance {
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 1124302, RefRangeEnd = 1124303, XrefRangeStart = 1124300, XrefRangeEnd = 1124302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr exception;
				var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tolerance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(float*) IL2CPP.il2cpp_object_unbox(ret);
			}
		}

		/// <summary>
		/// Runs before the first instance is built or any static field is read, so every handle is
		/// set before a getter uses it.
		/// </summary>
		static SpringJoint() {
			// The class pointer is stored first because the initialisation call and every token
			// lookup below read it from this store.
			Il2CppClassPointerStore<SpringJoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SpringJoint");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr);
			// The tokens run in order from 100663550 to 100663559, each getter followed by its
			// setter; pairing a field with the wrong token would bind it to a different native
			// accessor.
			NativeMethodInfoPtr_get_spring_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663550);
			NativeMethodInfoPtr_set_spring_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663551);
			NativeMethodInfoPtr_get_damper_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663552);
			NativeMethodInfoPtr_set_damper_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663553);
			NativeMethodInfoPtr_get_minDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663554);
			NativeMethodInfoPtr_set_minDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663555);
			NativeMethodInfoPtr_get_maxDistance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663556);
			NativeMethodInfoPtr_set_maxDistance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663557);
			NativeMethodInfoPtr_get_tolerance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663558);
			NativeMethodInfoPtr_set_tolerance_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpringJoint>.NativeClassPtr, 100663559);
		}
	}
}
