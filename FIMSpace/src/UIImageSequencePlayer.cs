/*
 * Gives managed code access to a native IL2CPP MonoBehaviour that plays a list of Sprite frames on
 * a UI Image, by reading and writing the native object's memory and invoking its native methods.
 * The static constructor resolves the native class, the field handles by name and the method
 * handles by metadata token, and every property and method relies on those handles being set
 * first. Properties turn a field handle into a byte offset from the wrapped object's Pointer. Each
 * method sends the call through il2cpp_runtime_invoke and turns any native exception into a
 * managed one. A nested wrapper exposes the native iterator type that backs PlayRoutine.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIImageSequencePlayer : MonoBehaviour {
	/// <summary>
	/// Native field handles are filled once by the static constructor; each accessor passes its
	/// handle to il2cpp_field_get_offset to find where the field lives inside the native instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetImage;
	private static readonly IntPtr NativeFieldInfoPtr_frames;
	private static readonly IntPtr NativeFieldInfoPtr_frameDuration;
	private static readonly IntPtr NativeFieldInfoPtr_playOnStart;
	private static readonly IntPtr NativeFieldInfoPtr_loop;
	private static readonly IntPtr NativeFieldInfoPtr__currentIndex;
	private static readonly IntPtr NativeFieldInfoPtr__playRoutine;
	/// <summary>
	/// Native method handles, also set in the static constructor, which the wrappers below hand to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_PlayRoutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_SetFrame_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe Image targetImage {
		get {
			// Field address is the object's base pointer plus the field's offset; for example, a
			// base of A and an offset of 0x18 put the reference slot at A+0x18.
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero slot means the native field holds null; otherwise the object pool supplies a
			// managed wrapper for the native Image.
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Image>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a raw pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read/write pattern as targetImage, but the field holds a native IL2CPP List of Sprite
	/// rather than a managed System list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> frames {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frames)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Value-type fields are read and written directly at base plus offset; no write barrier is
	/// needed because no object reference is stored.
	/// </summary>
	public unsafe float frameDuration {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDuration));
			return *(float*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameDuration));
			*(float*)intPtr = value;
		}
	}
	public unsafe bool playOnStart {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart));
			return *(bool*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playOnStart));
			*(bool*)intPtr = value;
		}
	}
	public unsafe bool loop {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			return *(bool*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_loop));
			*(bool*)intPtr = value;
		}
	}
	/// <summary>
	/// Backing index field of the native component, exposed as a plain int and written straight
	/// into native memory with no range check against frames.
	/// </summary>
	public unsafe int _currentIndex {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
			return *(int*)intPtr;
		}
		set {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentIndex));
			*(int*)intPtr = value;
		}
	}
	/// <summary>
	/// Holds the native Coroutine handle, or null when the stored slot is zero.
	/// </summary>
	public unsafe Coroutine _playRoutine {
		get {
			IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playRoutine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Coroutine>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playRoutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Runs the native Reset on this instance with no arguments; any native exception is reported
	/// through the out pointer and rethrown by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431005, XrefRangeEnd = 431012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Reset() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The out parameter receives a pointer to a native exception object, or zero when the call
		// succeeded.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Invokes the native Start body directly through the runtime; calling it from managed code
	/// runs that body again apart from Unity's own lifecycle call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431012, XrefRangeEnd = 431025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to the native Play with no arguments, following the same invoke-then-rethrow
	/// pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431025, XrefRangeEnd = 431038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Play() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Play_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Forwards to the native Stop through the same invoke-then-rethrow pattern.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431038, XrefRangeEnd = 431039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Stop() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Stop_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Calls the native PlayRoutine and wraps the enumerator object it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431039, XrefRangeEnd = 431043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayRoutine() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Here the return value of il2cpp_runtime_invoke is the native result object, which is
		// separate from the exception pointer in the out parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PlayRoutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The exception check runs first, so a failing call throws before any wrapping; a zero
		// result maps to null.
		return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}
	/// <summary>
	/// Creating a wrapper from managed code takes two steps: il2cpp_object_new allocates a native
	/// instance of the class, then the native constructor is run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431053, XrefRangeEnd = 431060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIImageSequencePlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr)) {
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Every handle used by the class is resolved here, and the class pointer must be stored before
	/// anything else because each later lookup reads it.
	/// </summary>
	static UIImageSequencePlayer() {
		// Looks the class up in Assembly-CSharp.dll under the empty namespace by its simple name.
		Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", string.Empty, "UIImageSequencePlayer");
		// Runs the native class initializer so the class is ready before any field or method
		// handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr);
		// Field handles are found by their native field names, so the strings must match the
		// native names exactly.
		NativeFieldInfoPtr_targetImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "targetImage");
		NativeFieldInfoPtr_frames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "frames");
		NativeFieldInfoPtr_frameDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "frameDuration");
		NativeFieldInfoPtr_playOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "playOnStart");
		NativeFieldInfoPtr_loop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "loop");
		NativeFieldInfoPtr__currentIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "_currentIndex");
		NativeFieldInfoPtr__playRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "_playRoutine");
		// Method handles are found by metadata token instead of by name; the tokens must match the
		// native assembly's metadata.
		NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669473);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669474);
		NativeMethodInfoPtr_Play_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669475);
		NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669476);
		NativeMethodInfoPtr_PlayRoutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669477);
		NativeMethodInfoPtr_SetFrame_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669478);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, 100669479);
	}
	/// <summary>
	/// Wraps an existing native object at the given address without creating or constructing
	/// anything; Il2CppObjectPool uses this form when it builds wrappers for native pointers.
	/// </summary>
	public UIImageSequencePlayer(IntPtr pointer) : base(pointer) {
	}
	/// <summary>
	/// Wraps the native nested type "&lt;PlayRoutine&gt;d__11", the iterator object returned by
	/// PlayRoutine, exposing its state, current value, owning player and its enumerator methods.
	/// </summary>
	[ObfuscatedName("UIImageSequencePlayer/<PlayRoutine>d__11")]
	public sealed class _PlayRoutine_d__11 : Il2CppSystem.Object {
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
		/// Iterator state number stored in the native object, read and written directly at base
		/// plus offset.
		/// </summary>
		public unsafe int __1__state {
			get {
				IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set {
				IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)intPtr = value;
			}
		}
		/// <summary>
		/// The value the iterator last produced, stored as a native object reference; writes go
		/// through the GC write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Back-reference to the UIImageSequencePlayer whose PlayRoutine created this iterator.
		/// </summary>
		public unsafe UIImageSequencePlayer __4__this {
			get {
				IntPtr intPtr = (IntPtr)(Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UIImageSequencePlayer>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Invokes the native explicit IDisposable.Dispose implementation with no arguments and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Advances the native iterator by one step.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430996, XrefRangeEnd = 431000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native bool comes back boxed as a runtime object rather than as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boxed payload, which is then read as a bool; the
			// exception check before this ensures the call succeeded.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Returns the generic IEnumerator&lt;object&gt;.Current of the native iterator, wrapped,
		/// or null when the native value is null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
		/// <summary>
		/// Invokes the native explicit IEnumerator.Reset implementation; whatever that native body
		/// does, including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 431000, XrefRangeEnd = 431005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Non-generic IEnumerator.Current, read through its own native getter handle rather than
		/// the __2__current field.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}
		/// <summary>
		/// Resolves the nested type through the outer class pointer, so that pointer must already
		/// be stored when this runs.
		/// </summary>
		static _PlayRoutine_d__11() {
			// The nested type is looked up by its exact native name under UIImageSequencePlayer.
			Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIImageSequencePlayer>.NativeClassPtr, "<PlayRoutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr);
			// Field handles use the native names, which contain angle brackets and do not match
			// the managed property names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, "<>4__this");
			// Method handles are again found by metadata token within the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669480);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669481);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669482);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669483);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669484);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayRoutine_d__11>.NativeClassPtr, 100669485);
		}
		/// <summary>
		/// Wraps an existing native iterator object at the given address; the object pool uses this
		/// form when it returns iterator wrappers.
		/// </summary>
		public _PlayRoutine_d__11(IntPtr pointer) : base(pointer) {
		}
	}
}
