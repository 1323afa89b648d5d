/*
 * Provides managed access to a native server-events object. Each member forwards to the matching
 * native method through il2cpp_runtime_invoke, using method handles that the static constructor in
 * the other part of this class resolves. Arguments go into a stack-allocated pointer array. A
 * failing native call reports through an out exception pointer, which is rethrown as a managed
 * exception. A returned object pointer becomes a wrapper, or null when it is zero. The constructor
 * allocates the native object before running its native constructor with a channel and callbacks;
 * the two async methods return native tasks, and the last three methods pass a string, or nothing,
 * into the native side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using Unity.Services.Wire.Internal;
using UnityEngine;

namespace Unity.Services.Multiplay
{
	public partial class MultiplayServerEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native getter instead of reading the backing field, so the value is whatever
		/// that getter returns. A zero pointer becomes null, and any other pointer is wrapped as
		/// MultiplayEventCallbacks.
		/// </summary>
		public unsafe virtual MultiplayEventCallbacks Callbacks
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Its result is discarded, so this call matters only for the check it makes on
				// this wrapper before the native call.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The getter takes no arguments, so null stands in for the argument array. intPtr
				// receives a native exception pointer when the call throws.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_MultiplayEventCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// This has to come before the result is used, because a result from a call that
				// threw means nothing. A non-zero exception pointer is raised here as a managed
				// exception.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				MultiplayEventCallbacks multiplayEventCallbacks;
				if (intPtr2 == IntPtr.Zero)
				{
					multiplayEventCallbacks = null;
				}
				else
				{
					multiplayEventCallbacks = Il2CppObjectPool.Get<MultiplayEventCallbacks>(intPtr3);
				}
				return multiplayEventCallbacks;
			}
		}

		/// <summary>
		/// Follows the Callbacks getter step for step and wraps the returned pointer as IChannel.
		/// </summary>
		public unsafe IChannel m_Channel
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_get_m_Channel_Private_get_IChannel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				IChannel channel;
				if (intPtr2 == IntPtr.Zero)
				{
					channel = null;
				}
				else
				{
					channel = Il2CppObjectPool.Get<IChannel>(intPtr3);
				}
				return channel;
			}
		}

		/// <summary>
		/// Chains to the pointer constructor with a freshly allocated native object first. That way
		/// the native constructor call below runs on an object this wrapper already holds.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1106149, RefRangeEnd = 1106150, XrefRangeStart = 1106113, XrefRangeEnd = 1106149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MultiplayServerEvents(IChannel channel, MultiplayEventCallbacks callbacks) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The two slots follow native parameter order: slot 0 carries channel and slot 1
			// carries callbacks. Swapping them would pass each object as the other parameter.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(channel);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(callbacks);
			// The return value is ignored because a constructor yields none; only the exception
			// pointer is checked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr__ctor_Public_Void_IChannel_MultiplayEventCallbacks_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native task wrapped as a managed Task without waiting on it. A zero result
		/// comes back as null, not as a completed task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106150, XrefRangeEnd = 1106158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task SubscribeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_SubscribeAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		/// <summary>
		/// Mirrors SubscribeAsync: it invokes the unsubscribe method and wraps its task the same
		/// way, including the null case.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106158, XrefRangeEnd = 1106166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual Task UnsubscribeAsync()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_UnsubscribeAsync_Public_Virtual_Final_New_Task_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Task task;
			if (intPtr2 == IntPtr.Zero)
			{
				task = null;
			}
			else
			{
				task = Il2CppObjectPool.Get<Task>(intPtr3);
			}
			return task;
		}

		[CallerCount(15543)]
		[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnMessageReceived(string message)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The managed string is converted to a native string first, because the native method
			// takes its own string object in the single argument slot.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(message);
			// The native method returns nothing, so the invoke result is not kept.
			IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_OnMessageReceived_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106166, XrefRangeEnd = 1106168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnKickReceived()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method has no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_OnKickReceived_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Has the same shape as OnMessageReceived, with the error text converted and passed as the
		/// only argument.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1106169, XrefRangeEnd = 1106175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnErrorReceived(string error)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.ManagedStringToIl2Cpp(error);
			IL2CPP.il2cpp_runtime_invoke(MultiplayServerEvents.NativeMethodInfoPtr_OnErrorReceived_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
