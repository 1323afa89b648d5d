/*
 * Managed wrappers over a native token provider whose GetTokenAsync yields a ChannelToken for
 * Cloud Code subscriptions. The static constructor resolves the class, its three instance fields
 * and two method handles. The field properties then read and write native memory at the resolved
 * offsets, and GetTokenAsync invokes the native method and wraps the returned task.
 * _GetTokenAsync_d__5 mirrors the async state machine behind that call: its state, builder, owning
 * provider and pending awaiter on a subscription token response, with MoveNext and SetStateMachine
 * forwarded to native code. TokenProviderMode selects between player and project modes, stored in
 * m_ProviderMode.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Core.Configuration.Internal;
using Unity.Services.CloudCode.Internal.Apis.CloudCode;
using Unity.Services.Wire.Internal;
using IntPtr = System.IntPtr;
using Module = System.Reflection.Module;
namespace Unity.Services.CloudCode.Subscriptions;

public class TokenProvider : Il2CppSystem.Object
{
	/// <summary>
	/// Boxed value-type state machine for GetTokenAsync. Each field accessor adds the field's
	/// resolved offset to this object's native pointer, and the methods unbox first so the native
	/// code works on the value inside this box.
	/// </summary>
	[ObfuscatedName("Unity.Services.CloudCode.Subscriptions.TokenProvider/<GetTokenAsync>d__5")]
	public sealed class _GetTokenAsync_d__5 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Current step of the state machine, read and written as a raw int at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)ptr;
			}
			set
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// Boxes the builder found at its offset into a new object, so the returned wrapper holds a
		/// copy and there is no setter to write it back.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ChannelToken> __t__builder
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ChannelToken>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder<ChannelToken>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		/// <summary>
		/// Provider that started the call; a zero pointer in the field reads as null.
		/// </summary>
		public unsafe TokenProvider __4__this
		{
			get
			{
				byte* systemPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint num = *(nint*)systemPtr;
				return (num == 0) ? null : Il2CppObjectPool.Get<TokenProvider>(num);
			}
			set
			{
				byte* systemPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				// Stores the reference through the GC write barrier so the collector records the
				// new reference, rather than writing the raw pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)systemPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter for the pending subscription token API response; like __t__builder it comes back
		/// as a boxed copy and has no setter.
		/// </summary>
		public unsafe Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudCode.Internal.Response<Unity.Services.CloudCode.Internal.Models.SubscriptionTokenResponse>> __u__1
		{
			get
			{
				byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudCode.Internal.Response<Unity.Services.CloudCode.Internal.Models.SubscriptionTokenResponse>>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter<Unity.Services.CloudCode.Internal.Response<Unity.Services.CloudCode.Internal.Models.SubscriptionTokenResponse>>>.NativeClassPtr, (IntPtr)intPtr));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085397, XrefRangeEnd = 1085463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native MoveNext runs on the unboxed value, so it advances the state inside this
			// boxed object and not in a copy.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085463, XrefRangeEnd = 1085469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One argument slot carrying the native pointer of stateMachine.
			void** intPtr2 = stackalloc void*[1];
			*(nint*)intPtr2 = (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)stateMachine);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static _GetTokenAsync_d__5()
		{
			// The nested type is resolved through the outer TokenProvider class pointer and its
			// native name.
			Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, "<GetTokenAsync>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr);
			// Field handles are looked up by their native names, including the angle-bracketed
			// ones, and the two methods below by metadata token.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, 100663451);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr, 100663452);
		}

		/// <summary>
		/// Wraps an existing boxed native value at pointer.
		/// </summary>
		public _GetTokenAsync_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native object of this state-machine type and wraps it.
		/// </summary>
		public _GetTokenAsync_d__5() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenProvider._GetTokenAsync_d__5>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Value stored in m_ProviderMode; by declaration order Player is 0 and Project is 1.
	/// </summary>
	public enum TokenProviderMode
	{
		Player,
		Project
	}

	/// <summary>
	/// Project id source held by the provider; a zero pointer in the field reads as null.
	/// </summary>
	public unsafe Unity.Services.Core.Configuration.Internal.ICloudProjectId m_CloudProjectId
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloudProjectId);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ICloudProjectId>(num);
		}
		set
		{
			IntPtr systemPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field address is the object pointer plus the resolved offset, and the write goes
			// through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CloudProjectId), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Cloud Code API client held by the provider, read and written the same way as
	/// m_CloudProjectId.
	/// </summary>
	public unsafe Unity.Services.CloudCode.Internal.Apis.CloudCode.ICloudCodeApiClient m_ApiClient
	{
		get
		{
			byte* ptr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ApiClient);
			nint num = *(nint*)ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ICloudCodeApiClient>(num);
		}
		set
		{
			IntPtr systemPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(systemPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ApiClient), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TokenProviderMode m_ProviderMode
	{
		get
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProviderMode);
			// The enum is stored inline as a raw value, so reads and writes need no wrapper and no
			// write barrier.
			return *(TokenProviderMode*)intPtr;
		}
		set
		{
			byte* intPtr = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ProviderMode);
			*(TokenProviderMode*)intPtr = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_m_CloudProjectId;

	private static readonly IntPtr NativeFieldInfoPtr_m_ApiClient;

	private static readonly IntPtr NativeFieldInfoPtr_m_ProviderMode;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ICloudCodeApiClient_ICloudProjectId_TokenProviderMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1085470, XrefRangeEnd = 1085482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Task<ChannelToken> GetTokenAsync()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native GetTokenAsync on this object with no arguments; a native exception is
		// rethrown by the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr num = intPtr2;
		// A zero result maps to null rather than to a task, so callers awaiting it must handle
		// null.
		return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<ChannelToken>>(num);
	}

	static TokenProvider()
	{
		// Resolves the class by assembly, namespace and name, then initialises it before its
		// fields and methods are looked up.
		Il2CppClassPointerStore<TokenProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudCode.dll", "Unity.Services.CloudCode.Subscriptions", "TokenProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr);
		NativeFieldInfoPtr_m_CloudProjectId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, "m_CloudProjectId");
		NativeFieldInfoPtr_m_ApiClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, "m_ApiClient");
		NativeFieldInfoPtr_m_ProviderMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, "m_ProviderMode");
		// Both the constructor and GetTokenAsync are looked up by metadata token rather than by
		// name.
		NativeMethodInfoPtr__ctor_Internal_Void_ICloudCodeApiClient_ICloudProjectId_TokenProviderMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, 100663449);
		NativeMethodInfoPtr_GetTokenAsync_Public_Virtual_Final_New_Task_1_ChannelToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TokenProvider>.NativeClassPtr, 100663450);
	}

	/// <summary>
	/// Wraps an existing native provider at pointer; no native constructor runs.
	/// </summary>
	public TokenProvider(IntPtr pointer) : base(pointer)
	{
	}
}
