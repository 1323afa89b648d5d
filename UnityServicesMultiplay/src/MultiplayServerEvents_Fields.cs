/*
 * Binds the managed MultiplayServerEvents wrapper to its native class. The static constructor
 * finds the class by assembly, namespace and name, initializes it, and stores the field and method
 * handles that the other parts of the class read on every call. The two backing-field properties
 * skip the native getters and read or write each field directly, at the offset reported for its
 * handle. The pointer constructor adopts an existing native object without allocating one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Wire.Internal;

namespace Unity.Services.Multiplay
{
	public partial class MultiplayServerEvents : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once before the type is first used, so every handle the wrapper members read is set
		/// by then.
		/// </summary>
		static MultiplayServerEvents()
		{
			// The class pointer is stored first because every field and method lookup after it
			// takes that pointer.
			Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Multiplay.dll", "Unity.Services.Multiplay", "MultiplayServerEvents");
			// Initializes the native class before anything is invoked on it, so its static state
			// is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr);
			MultiplayServerEvents.NativeFieldInfoPtr__Callbacks_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, "<Callbacks>k__BackingField");
			MultiplayServerEvents.NativeFieldInfoPtr__m_Channel_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, "<m_Channel>k__BackingField");
			// Methods are found by metadata token, not by name. Each token must belong to the
			// method whose handle field receives it, or a wrapper would invoke the wrong native
			// method.
			MultiplayServerEvents.NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_MultiplayEventCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663434);
			MultiplayServerEvents.NativeMethodInfoPtr_get_m_Channel_Private_get_IChannel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663435);
			MultiplayServerEvents.NativeMethodInfoPtr__ctor_Public_Void_IChannel_MultiplayEventCallbacks_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663436);
			MultiplayServerEvents.NativeMethodInfoPtr_SubscribeAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663437);
			MultiplayServerEvents.NativeMethodInfoPtr_UnsubscribeAsync_Public_Virtual_Final_New_Task_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663438);
			MultiplayServerEvents.NativeMethodInfoPtr_OnMessageReceived_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663439);
			MultiplayServerEvents.NativeMethodInfoPtr_OnKickReceived_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663440);
			MultiplayServerEvents.NativeMethodInfoPtr_OnNewStateReceived_Private_Void_SubscriptionState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663441);
			MultiplayServerEvents.NativeMethodInfoPtr_OnErrorReceived_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MultiplayServerEvents>.NativeClassPtr, 100663442);
		}

		/// <summary>
		/// Adopts an existing native object without allocating; the allocating constructor chains
		/// here after il2cpp_object_new.
		/// </summary>
		public MultiplayServerEvents(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe MultiplayEventCallbacks _Callbacks_k__BackingField
		{
			get
			{
				// The field slot sits at the object's address plus the field's offset. For
				// example, an object at address A with offset 16 keeps its callbacks pointer at
				// A+16, and a zero pointer there reads as null.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents.NativeFieldInfoPtr__Callbacks_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				MultiplayEventCallbacks result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MultiplayEventCallbacks>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents.NativeFieldInfoPtr__Callbacks_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same direct read and barrier-aware write as the callbacks field, applied to the
		/// channel reference.
		/// </summary>
		public unsafe IChannel _m_Channel_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents.NativeFieldInfoPtr__m_Channel_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				IChannel result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IChannel>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MultiplayServerEvents.NativeFieldInfoPtr__m_Channel_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These static readonly handles stay zero until the static constructor assigns them, and
		/// they do not change afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Callbacks_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__m_Channel_k__BackingField;

		/// <summary>
		/// Method handles that the wrapper methods in the other part of this class pass to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Callbacks_Public_Virtual_Final_New_get_MultiplayEventCallbacks_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_m_Channel_Private_get_IChannel_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IChannel_MultiplayEventCallbacks_0;

		private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Public_Virtual_Final_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeAsync_Public_Virtual_Final_New_Task_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnMessageReceived_Private_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnKickReceived_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnNewStateReceived_Private_Void_SubscriptionState_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnErrorReceived_Private_Void_String_0;
	}
}
