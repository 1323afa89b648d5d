/*
 * Wraps a native nested type of SpeakerIndicator whose name is built from FindPlayerState, so
 * managed code can step that enumerator and inspect its fields. Its static constructor finds the
 * type under SpeakerIndicator's cached class pointer, then caches three field handles and six
 * method handles. MoveNext, Reset, Dispose and both Current getters forward to native methods. The
 * state, current and back-reference fields are read and written in native memory at offsets the
 * runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Dissonance.Demo;

public partial class SpeakerIndicator
{
	/// <summary>
	/// Records the full native nested-type name, whose angle brackets are not valid in a C#
	/// identifier. The wrapper derives from Il2CppSystem.Object and holds only the native pointer.
	/// </summary>
	[ObfuscatedName("Dissonance.Demo.SpeakerIndicator/<FindPlayerState>d__10")]
	public sealed class _FindPlayerState_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the three native fields. The static constructor resolves them by their exact
		/// native names.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The two Current properties forward to separate native getters, one for the generic
		/// interface and one for the non-generic one. Each returns null when its getter yields a
		/// zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
				// Any native exception is rethrown before the returned pointer is wrapped, so a
				// failed call never produces a wrapper.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Non-generic counterpart of the property above. It uses its own method handle but follows
		/// the same null-on-zero rule.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Dispose implementation. It takes no arguments and returns
		/// nothing, so only the exception pointer is checked.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator one step. The bool comes back boxed and is unboxed after
		/// any native exception is rethrown. Per the IEnumerator contract, true means Current now
		/// holds a new element.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846056, XrefRangeEnd = 846069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Any exception that implementation raises is
		/// rethrown here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 846069, XrefRangeEnd = 846074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)(void*)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Looks up the nested class through SpeakerIndicator's cached class pointer, so that
		/// pointer must already be set. The class is then initialised before any field or method
		/// handle is resolved against it.
		/// </summary>
		static _FindPlayerState_d__10()
		{
			Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpeakerIndicator>.NativeClassPtr, "<FindPlayerState>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr);
			// The field names contain angle brackets and must match the native names exactly,
			// because the lookup is by string.
			SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, "<>1__state");
			SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, "<>2__current");
			SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, "<>4__this");
			// Method handles come from metadata tokens. Each constant is paired with the wrapper
			// member that invokes it, and swapping two would call the wrong native method.
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664082);
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664083);
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664084);
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664085);
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664086);
			SpeakerIndicator._FindPlayerState_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeakerIndicator._FindPlayerState_d__10>.NativeClassPtr, 100664087);
		}

		/// <summary>
		/// Binds the wrapper to an existing native enumerator object. It does not allocate memory
		/// or run any native constructor.
		/// </summary>
		public _FindPlayerState_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// An int stored inline in the native object, read and written directly at its offset. No
		/// write barrier is needed because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// An object reference field. Reads wrap the pointer or return null for zero, and writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a SpeakerIndicator, wrapped through the object pool on read. It is null
		/// when the slot holds zero.
		/// </summary>
		public unsafe SpeakerIndicator __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SpeakerIndicator>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses Il2CppObjectBaseToPtr, so assigning null clears the slot. The write barrier
				// keeps the native collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)(uint)IL2CPP.il2cpp_field_get_offset(SpeakerIndicator._FindPlayerState_d__10.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
