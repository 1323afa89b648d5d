/*
 * Wraps a native IL2CPP component so managed code can call its methods and read or write its
 * fields. Each method packs its arguments into a native pointer array and calls the native method
 * through il2cpp_runtime_invoke, using a handle looked up once in the static constructor. Any
 * native exception comes back through an out pointer and is rethrown as a managed exception. Field
 * properties read and write the native object's memory directly at offsets looked up from field
 * handles. A nested class does the same for the native iterator that PanelDisable returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using Mirror;
using Il2CppInterop.Runtime.Runtime;
using TMPro;

/// <summary>
/// Derives from Mirror's NetworkBehaviour, so each instance is a managed handle around a native
/// object pointer rather than an object holding its own data.
/// </summary>
public class SpinPanelUi : NetworkBehaviour
{
	/// <summary>
	/// Forwards to the native Start with no arguments, so a null argument array is passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430229, XrefRangeEnd = 430236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded: this call is there to fail early when the wrapper has no native
		// object, before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// exc receives a native exception pointer, or zero when the call completed normally.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Turns a nonzero exc into a managed exception, so native failures surface at this call
		// site instead of being silently ignored.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430279, XrefRangeEnd = 430300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DeclareStatus(string status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// One stack slot holds the single argument: the managed string converted to a native
		// string. The native method reads its arguments from this array by position.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(status);
		// The slot array is only valid for the duration of this call, because it lives on this
		// method's stack.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeclareStatus_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430300, XrefRangeEnd = 430304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator PanelDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The native method returns an enumerator object pointer, not a value; nothing is started
		// here, and the caller decides how to run it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PanelDisable_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer maps to null. Otherwise Il2CppObjectPool supplies a managed wrapper for
		// the native enumerator, for example when it is handed to a coroutine runner.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<IEnumerator>(intPtr2) : default(IEnumerator);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained call only allocates it, and the body then
	/// runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430304, XrefRangeEnd = 430321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpinPanelUi()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr))
	{
		IntPtr exc;
		// Without this invoke, the freshly allocated native object would keep zeroed fields and
		// skip any setup its constructor performs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike the other instance calls, this one is dispatched virtually on the native side.
	/// </summary>
	[CallerCount(24)]
	[CachedScanResults(RefRangeStart = 27771, RefRangeEnd = 27795, XrefRangeStart = 27771, XrefRangeEnd = 27795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool Weaved()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual native
		// class, so an override in a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call returns a boxed bool. il2cpp_object_unbox gives a pointer to its
		// payload, which is read as a managed bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Static entry point: passes IntPtr.Zero as the instance and hands the behaviour, reader and
	/// sending connection to the native method unchanged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430350, XrefRangeEnd = 430367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_OpenUi__Int32__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		// The slot order (object, reader, connection) must match the native parameter order,
		// because the native side reads the arguments by position.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// A null obj, reader or connection is passed through as a zero pointer, since the
		// non-NotNull conversion is used here; the native method receives it as is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_OpenUi__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern as the entry point above, but it targets the native method whose handle ends in
	/// OpenActualUi, again with three arguments in a fixed order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430395, XrefRangeEnd = 430411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_OpenActualUi__Int32(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		// Three slots are filled in the same order as the native signature: behaviour, reader,
		// then connection.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_OpenActualUi__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native UserCode_DeclareStatus body directly. This is a different native method
	/// from DeclareStatus, resolved from its own token.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 430438, RefRangeEnd = 430439, XrefRangeStart = 430411, XrefRangeEnd = 430438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_DeclareStatus__String(string status)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// As in DeclareStatus, the string is converted to a native string and placed in a single
		// stack slot for the call.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.ManagedStringToIl2Cpp(status);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_DeclareStatus__String_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Static entry point for the DeclareStatus path, with the same three-argument layout as the
	/// other InvokeUserCode_ methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430439, XrefRangeEnd = 430455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void InvokeUserCode_DeclareStatus__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr exc;
		// The argument order must stay aligned with the native signature, or the native side would
		// read the reader as the behaviour.
		IntPtr* intPtr = stackalloc IntPtr[3];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_DeclareStatus__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once, before any member of this class is used, and fills in every handle the wrappers
	/// rely on. If a lookup fails, the calls that use that handle cannot reach their native target.
	/// </summary>
	static SpinPanelUi()
	{
		// Finds the native class by assembly file and name, using an empty namespace. Every field
		// and method lookup below depends on this pointer, so it must come first.
		Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpinPanelUi");
		// Field handles are looked up by their native field name. The properties below turn them
		// into byte offsets on each access.
		NativeFieldInfoPtr_bids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "bids");
		NativeFieldInfoPtr_manager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "manager");
		NativeFieldInfoPtr_TableCritersSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "TableCritersSprites");
		NativeFieldInfoPtr_GoldTableCritersSprites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "GoldTableCritersSprites");
		NativeFieldInfoPtr_BidCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "BidCount");
		NativeFieldInfoPtr_statusText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "statusText");
		NativeFieldInfoPtr_BidCountImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "BidCountImage");
		NativeFieldInfoPtr__count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "_count");
		NativeFieldInfoPtr__tableCriter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "_tableCriter");
		NativeFieldInfoPtr_lieColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "lieColor");
		NativeFieldInfoPtr_truthColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "truthColor");
		// Method handles are looked up by metadata token rather than by name. Here the tokens run
		// consecutively from the Start handle to the last InvokeUserCode_ handle.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669401);
		NativeMethodInfoPtr_OpenUi_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669402);
		NativeMethodInfoPtr_OpenActualUi_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669403);
		NativeMethodInfoPtr_DeclareStatus_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669404);
		NativeMethodInfoPtr_PanelDisable_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669406);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669407);
		NativeMethodInfoPtr_UserCode_OpenUi__Int32__Int32_Protected_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669408);
		NativeMethodInfoPtr_InvokeUserCode_OpenUi__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669409);
		NativeMethodInfoPtr_UserCode_OpenActualUi__Int32_Protected_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669410);
		NativeMethodInfoPtr_InvokeUserCode_OpenActualUi__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669411);
		NativeMethodInfoPtr_UserCode_DeclareStatus__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669412);
		NativeMethodInfoPtr_InvokeUserCode_DeclareStatus__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, 100669413);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs, so the
	/// object's current state is kept.
	/// </summary>
	public SpinPanelUi(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native iterator object that PanelDisable returns. The attribute records the native
	/// nested type name that this managed class stands for.
	/// </summary>
	[ObfuscatedName("SpinPanelUi/<PanelDisable>d__15")]
	public sealed class _PanelDisable_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose through its interface-implementation handle, with no arguments.
		/// </summary>
		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. The native result is a boxed bool, unboxed here;
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430219, XrefRangeEnd = 430224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The generic-interface view of the iterator's current item. It returns a wrapper for the
		/// native object, or null when the native side holds a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : default(Il2CppSystem.Object);
			}
		}

		/// <summary>
		/// Forwards Reset to the native iterator. Any exception the native side raises is rethrown
		/// here like every other call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 430224, XrefRangeEnd = 430229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The non-generic-interface view of the current item, resolved from its own token. Its
		/// null handling is the same as the generic getter above.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : default(Il2CppSystem.Object);
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class pointer, which therefore has to be valid
		/// when this runs.
		/// </summary>
		static _PanelDisable_d__15()
		{
			Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpinPanelUi>.NativeClassPtr, "<PanelDisable>d__15");
			// Makes sure the native class is initialized before its field and method handles are
			// fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr);
			// The three fields hold the iterator's step counter, its current item and the panel
			// that owns it. They are looked up by their exact native names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669415);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669416);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669417);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669418);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669419);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PanelDisable_d__15>.NativeClassPtr, 100669420);
		}

		public _PanelDisable_d__15(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Plain int field: it is read and written directly at the native offset each time, with no
		/// caching on the managed side.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is fetched from the field handle on every access and added to the
				// object's base address.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer, or returns null when it is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : default(Il2CppSystem.Object);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference; a plain pointer store would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SpinPanelUi instance this iterator belongs to. Reading and writing it follow the
		/// same rules as the current item.
		/// </summary>
		public unsafe SpinPanelUi __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<SpinPanelUi>(intPtr2) : default(SpinPanelUi);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is used for the same reason as in the setter above: a
				// reference is being stored into a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field and method handles are set only by the nested static constructor and stay fixed
		/// afterwards.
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
	}

	/// <summary>
	/// A native list of GameObjects. The getter gives null when the field is unset, so callers must
	/// check before iterating.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> bids
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bids));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(intPtr2) : default(Il2CppSystem.Collections.Generic.List<GameObject>);
		}
		set
		{
			// Every reference setter stores the new value's native pointer through the write
			// barrier; a null value is stored as a zero pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bids)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The gameplay manager reference; returns null when the native field is zero.
	/// </summary>
	public unsafe LiarsSpinGameplayManager manager
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<LiarsSpinGameplayManager>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native list of sprites, read and written like bids.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> TableCritersSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableCritersSprites));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2) : default(Il2CppSystem.Collections.Generic.List<Sprite>);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TableCritersSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second sprite list with the same access pattern. It is kept separately from
	/// TableCritersSprites.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<Sprite> GoldTableCritersSprites
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldTableCritersSprites));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Sprite>>(intPtr2) : default(Il2CppSystem.Collections.Generic.List<Sprite>);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoldTableCritersSprites)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A TextMeshPro text component reference; null when the native field is unset.
	/// </summary>
	public unsafe TextMeshProUGUI BidCount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidCount));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidCount)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another TextMeshPro text reference. Setting it replaces the stored pointer and does not
	/// change any text.
	/// </summary>
	public unsafe TextMeshProUGUI statusText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<TextMeshProUGUI>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statusText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A UI Image reference, stored and read the same way as the text components.
	/// </summary>
	public unsafe Image BidCountImage
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidCountImage));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Image>(intPtr2) : default(Image);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BidCountImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int read and written in place. Writing it changes only the stored number and runs no
	/// native code.
	/// </summary>
	public unsafe int _count
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__count)) = value;
		}
	}

	/// <summary>
	/// Another in-place int, used with its name as it stands. A write simply overwrites the four
	/// bytes at its offset.
	/// </summary>
	public unsafe int _tableCriter
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableCriter));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tableCriter)) = value;
		}
	}

	/// <summary>
	/// Unity Color is a four-float struct copied by value. Changing a channel on the returned copy
	/// does nothing until the whole value is assigned back.
	/// </summary>
	public unsafe Color lieColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieColor));
			// The struct is read straight from native memory at the field offset; no write barrier
			// is needed because it holds no references.
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lieColor)) = value;
		}
	}

	/// <summary>
	/// Same value-copy rules as lieColor. Assign a whole Color to change the native field.
	/// </summary>
	public unsafe Color truthColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_truthColor)) = value;
		}
	}

	/// <summary>
	/// Field handles, set only in the static constructor and turned into offsets by the properties
	/// above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_bids;

	private static readonly IntPtr NativeFieldInfoPtr_manager;

	private static readonly IntPtr NativeFieldInfoPtr_TableCritersSprites;

	private static readonly IntPtr NativeFieldInfoPtr_GoldTableCritersSprites;

	private static readonly IntPtr NativeFieldInfoPtr_BidCount;

	private static readonly IntPtr NativeFieldInfoPtr_statusText;

	private static readonly IntPtr NativeFieldInfoPtr_BidCountImage;

	private static readonly IntPtr NativeFieldInfoPtr__count;

	private static readonly IntPtr NativeFieldInfoPtr__tableCriter;

	private static readonly IntPtr NativeFieldInfoPtr_lieColor;

	private static readonly IntPtr NativeFieldInfoPtr_truthColor;

	/// <summary>
	/// Method handles, set only in the static constructor from metadata tokens. A zero handle would
	/// make the matching invoke fail.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenUi_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OpenActualUi_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeclareStatus_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_PanelDisable_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OpenUi__Int32__Int32_Protected_Void_Int32_Int32_0;

	/// <summary>
	/// The handles for the three static entry points are used with a null instance, because the
	/// native methods they point to are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OpenUi__Int32__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_OpenActualUi__Int32_Protected_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_OpenActualUi__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handle for the native UserCode_DeclareStatus method, which UserCode_DeclareStatus__String
	/// calls directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_DeclareStatus__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_DeclareStatus__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
}
