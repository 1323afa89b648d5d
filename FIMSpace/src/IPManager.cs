/*
 * Lets managed code use a native class through Il2CppInterop: a static GetExternalIP call that
 * returns a task of string, a static IpApiUrl string field, and a nested type whose fields hold
 * the progress of that call (a state number, a task builder, a UnityWebRequest, its async
 * operation and a yield awaiter). Every accessor and call works through native handles that the
 * two static constructors look up once, so those constructors must finish before any member is
 * used. Calls go through il2cpp_runtime_invoke and turn native exceptions into managed ones.
 * Object results are wrapped through Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Networking;

/// <summary>
/// Keeps no managed state of its own; every member reads or calls into the native class that the
/// static constructor finds.
/// </summary>
public abstract class IPManager : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native object given by its pointer; nothing is allocated and no native
	/// constructor runs.
	/// </summary>
	public IPManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Calls the native static method and wraps the task it returns, so the caller awaits or polls
	/// native work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374032, XrefRangeEnd = 374044)]
	public unsafe static global::Il2CppSystem.Threading.Tasks.Task<string> GetExternalIP()
	{
		IntPtr exc;
		// Static call, so the instance pointer is IntPtr.Zero and the argument array is null; a
		// native exception is reported in exc instead of unwinding.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IPManager.NativeMethodInfoPtr_GetExternalIP_Public_Static_Task_1_String_0, IntPtr.Zero, null, out exc);
		// Turns a non-zero exc into a thrown managed exception before the result pointer is
		// touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Il2CppSystem.Threading.Tasks.Task<string> result;
		// A zero pointer means the native method returned null, and null is passed back instead of
		// a wrapper.
		if (intPtr == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Threading.Tasks.Task<string>>(intPtr);
		}
		return result;
	}

	static IPManager()
	{
		// Finds the native class by assembly, empty namespace and name; every lookup below needs
		// this pointer, so it must come first.
		Il2CppClassPointerStore<IPManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IPManager");
		// Runs the native class initializer so static fields such as IpApiUrl are set up before
		// any accessor reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPManager>.NativeClassPtr);
		IPManager.NativeFieldInfoPtr_IpApiUrl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager>.NativeClassPtr, "IpApiUrl");
		// The method is looked up by token on the class, not by name.
		IPManager.NativeMethodInfoPtr_GetExternalIP_Public_Static_Task_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPManager>.NativeClassPtr, 100664269);
	}

	/// <summary>
	/// Static string kept on the native side; each get and set converts between native and managed
	/// strings, so no managed copy is cached.
	/// </summary>
	public unsafe static string IpApiUrl
	{
		get
		{
			IntPtr value;
			// Copies the static field's string pointer into a local, then converts that native
			// string to a managed one.
			IL2CPP.il2cpp_field_static_get_value(IPManager.NativeFieldInfoPtr_IpApiUrl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(IPManager.NativeFieldInfoPtr_IpApiUrl, (void*)((IntPtr)IL2CPP.ManagedStringToIl2Cpp(value)));
		}
	}

	/// <summary>
	/// Native handle of the IpApiUrl field, found once in the static constructor and passed to the
	/// static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IpApiUrl;

	private static readonly IntPtr NativeMethodInfoPtr_GetExternalIP_Public_Static_Task_1_String_0;

	/// <summary>
	/// Wrapper over a boxed native value type whose fields hold the progress of GetExternalIP; each
	/// accessor adds the field's native offset to this object's pointer and works on that memory
	/// directly.
	/// </summary>
	[ObfuscatedName("IPManager/<GetExternalIP>d__1")]
	public sealed class _GetExternalIP_d__1 : global::Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int in native memory at the field offset, so the value is always
				// current and nothing is cached on the managed side.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string> __t__builder
		{
			get
			{
				// Boxes the builder found at the field offset into a native object and wraps that;
				// there is no setter, so the builder cannot be replaced from here.
				return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<string>>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe UnityWebRequest _webRequest_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__webRequest_5__2));
				UnityWebRequest result;
				// A zero slot means no request is stored yet and gives null.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequest>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector notices the new reference
				// held inside this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__webRequest_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityWebRequestAsyncOperation _operation_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__operation_5__3));
				UnityWebRequestAsyncOperation result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UnityWebRequestAsyncOperation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__operation_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter stored inline as a struct; getter and setter copy it in and out of native memory
		/// at the field offset.
		/// </summary>
		public unsafe global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter __u__1
		{
			get
			{
				return *(global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___u__1));
			}
			set
			{
				*(global::Il2CppSystem.Runtime.CompilerServices.YieldAwaitable.YieldAwaiter*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___u__1)) = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374026, XrefRangeEnd = 374032)]
		public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			// Fails early if this wrapper has no native object; the pointer is fetched again for
			// the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// One-slot argument array; the reference argument is passed as its native object
			// pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			// Instance methods of a value type take a pointer to the unboxed data, so this
			// object's pointer is unboxed before the call.
			IL2CPP.il2cpp_runtime_invoke(IPManager._GetExternalIP_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373974, XrefRangeEnd = 374026)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Advances the native method one step on the unboxed data, with the same instance
			// convention as SetStateMachine.
			IL2CPP.il2cpp_runtime_invoke(IPManager._GetExternalIP_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetExternalIP_d__1()
		{
			// Looks up the nested native type inside the outer class, so it relies on the outer
			// class pointer having been resolved.
			Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IPManager>.NativeClassPtr, "<GetExternalIP>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr);
			// Fields are found by their native names, which contain angle brackets and so differ
			// from the property names here.
			IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, "<>1__state");
			IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, "<>t__builder");
			IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__webRequest_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, "<webRequest>5__2");
			IPManager._GetExternalIP_d__1.NativeFieldInfoPtr__operation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, "<operation>5__3");
			IPManager._GetExternalIP_d__1.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, "<>u__1");
			IPManager._GetExternalIP_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, 100664270);
			IPManager._GetExternalIP_d__1.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr, 100664271);
		}

		public _GetExternalIP_d__1(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native boxed instance of this type; no native constructor is invoked on
		/// it.
		/// </summary>
		public _GetExternalIP_d__1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IPManager._GetExternalIP_d__1>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr__webRequest_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__operation_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
