/*
 * Holds the native field and method handles of the IL2CPP Client class and gives it a managed
 * constructor that allocates a native object and runs the native constructor on it through
 * il2cpp_runtime_invoke. Two nested types each set their own native class pointer in a static
 * constructor. They look it up as a nested type of their parent's stored pointer, initialise it,
 * and then resolve their field and method handles by exact native name. Because those static
 * constructors run before the types are first used, the handles are filled before any wrapper
 * reads them. The pointer constructors only wrap existing native objects.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Scheduler.Internal;
using Unity.Services.Core.Telemetry.Internal;
using Unity.Services.Core.Threading.Internal;

namespace Unity.Services.Wire.Internal
{
	/// <summary>
	/// The native handles Client.Connection resolves, the native constructor it resolves them for,
	/// and the nested state machines' handles and class set-up that Client.StateMachines reads.
	/// </summary>
	public partial class Client : IWireInternal
	{
		/// <summary>
		/// Handles to the native Client's instance fields, one per field and named after it; they
		/// identify fields in the native object rather than holding any data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SubscriptionRepository;
		private static readonly IntPtr NativeFieldInfoPtr_m_Backoff;
		private static readonly IntPtr NativeFieldInfoPtr_m_CommandManager;
		private static readonly IntPtr NativeFieldInfoPtr_m_Config;
		private static readonly IntPtr NativeFieldInfoPtr_m_ConnectionCompletionSource;
		private static readonly IntPtr NativeFieldInfoPtr_m_ConnectionState;
		private static readonly IntPtr NativeFieldInfoPtr_m_DirectClient;
		private static readonly IntPtr NativeFieldInfoPtr_m_DirectSubscriptionChannel;
		private static readonly IntPtr NativeFieldInfoPtr_m_DisconnectionCompletionSource;
		private static readonly IntPtr NativeFieldInfoPtr_m_Metrics;
		private static readonly IntPtr NativeFieldInfoPtr_m_OnConnected;
		private static readonly IntPtr NativeFieldInfoPtr_m_PingCancellationSource;
		private static readonly IntPtr NativeFieldInfoPtr_m_PingTask;
		private static readonly IntPtr NativeFieldInfoPtr_m_ThreadUtils;
		private static readonly IntPtr NativeFieldInfoPtr_m_WantConnected;
		private static readonly IntPtr NativeFieldInfoPtr_m_WebsocketClient;
		private static readonly IntPtr NativeFieldInfoPtr_m_WebsocketInitialized;
		/// <summary>
		/// Native method handles; each name carries the method name, visibility, return type and
		/// parameter types plus an index, so overloads get distinct fields.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ChangeConnectionState_Private_Void_ConnectionState_0;
		private static readonly IntPtr NativeMethodInfoPtr_ConnectAsync_Public_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_CreateChannel_Public_Virtual_Final_New_IChannel_IChannelTokenProvider_0;
		private static readonly IntPtr NativeMethodInfoPtr_DisconnectAsync_Internal_Task_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetSubscriptionForReply_Private_Subscription_Reply_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleCommandReply_Private_Void_Reply_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandlePublications_Private_Void_Reply_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandlePushMessage_Private_Void_Reply_0;
		private static readonly IntPtr NativeMethodInfoPtr_InitWebsocket_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnPingInterrupted_Private_Void_Exception_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWebsocketClose_Internal_Void_WebSocketCloseCode_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWebsocketError_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWebsocketMessage_Internal_Void_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnWebsocketOpen_Internal_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PingAsync_Private_Task_1_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_ResetAsync_Internal_Task_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_SendCommandAsync_Private_Task_1_Reply_UInt32_Message_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetupDirectClient_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldReconnect_Private_Boolean_CentrifugeCloseCode_0;
		private static readonly IntPtr NativeMethodInfoPtr_SubscribeAsync_Private_Task_Subscription_0;
		private static readonly IntPtr NativeMethodInfoPtr_UnsubscribeAsync_Private_Task_Subscription_0;
		/// <summary>
		/// The parameter lists of these four handles line up, in order, with OnWebsocketOpen,
		/// OnWebsocketMessage, OnWebsocketError and OnWebsocketClose.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__InitWebsocket_b__28_0_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitWebsocket_b__28_1_Private_Void_Il2CppStructArray_1_Byte_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitWebsocket_b__28_2_Private_Void_String_0;
		private static readonly IntPtr NativeMethodInfoPtr__InitWebsocket_b__28_3_Private_Void_WebSocketCloseCode_0;
		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__20_0_Private_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Configuration_IActionScheduler_IMetrics_IUnityThreadUtils_0;
		/// <summary>
		/// The m_OnConnected event's add and remove handles; subscribing a handler natively goes
		/// through these.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_m_OnConnected_Private_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_m_OnConnected_Private_rem_Void_Action_0;

		/// <summary>
		/// The base call only allocates a native Client, and the native constructor has not run on
		/// it yet. The invoke below runs it with the four arguments, so the object is usable only
		/// once this constructor returns.
		/// </summary>
		public unsafe Client(Configuration config, IActionScheduler actionScheduler, IMetrics metrics, IUnityThreadUtils threadUtils)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Client>.NativeClassPtr))
		{
			// The arguments are passed as native object pointers in the native constructor's
			// parameter order. stackalloc keeps the array on the stack for the duration of this
			// call.
			IntPtr* args = stackalloc IntPtr[4];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(config);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(actionScheduler);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(metrics);
			args[3] = IL2CPP.Il2CppObjectBaseToPtr(threadUtils);
			IntPtr exc = IntPtr.Zero;
			// The target uses the NotNull conversion because a constructor needs an instance. An
			// exception thrown natively is returned in exc rather than unwinding through managed
			// frames.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Configuration_IActionScheduler_IMetrics_IUnityThreadUtils_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// A non-zero exc is raised here as a managed exception, so a failing native
			// constructor reaches the caller of this constructor.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public sealed partial class __c__DisplayClass40_0
		{
			public sealed partial class __CreateChannel_b__0_d
			{
				/// <summary>
				/// Handles to fields of this nested native type, each found by its exact native
				/// field name in the static constructor below.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr___4__this;

				private static readonly IntPtr NativeFieldInfoPtr_completionSource;

				private static readonly IntPtr NativeFieldInfoPtr___u__1;

				/// <summary>
				/// Runs once, before the type's first use. It finds the nested native type under
				/// __c__DisplayClass40_0's stored pointer and stores it where the interop layer
				/// looks up this wrapper's class. It then initialises the class and resolves the
				/// three field handles. The nested lookup starts from the parent's pointer, so that
				/// pointer has to be set for this type to be found.
				/// </summary>
				static __CreateChannel_b__0_d()
				{
					// The nested type name must match the native name exactly, angle brackets
					// included.
					Il2CppClassPointerStore<__CreateChannel_b__0_d>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass40_0>.NativeClassPtr, "<<CreateChannel>b__0>d");
					// Initialising the class before resolving its fields makes sure its native
					// statics are set up first.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__CreateChannel_b__0_d>.NativeClassPtr);
					NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateChannel_b__0_d>.NativeClassPtr, "<>4__this");
					NativeFieldInfoPtr_completionSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateChannel_b__0_d>.NativeClassPtr, "completionSource");
					NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__CreateChannel_b__0_d>.NativeClassPtr, "<>u__1");
				}

				/// <summary>
				/// Wraps a native object that already exists at this pointer; nothing is allocated
				/// and no constructor runs.
				/// </summary>
				public __CreateChannel_b__0_d(IntPtr pointer) : base(pointer) { }
			}
		}

		public sealed partial class _DisconnectAsync_d__25
		{
			/// <summary>
			/// Follows the same order as the static constructor above, but nested directly under
			/// Client: the type, the class initialisation, four field handles, then the two method
			/// handles.
			/// </summary>
			static _DisconnectAsync_d__25()
			{
				Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Client>.NativeClassPtr, "<DisconnectAsync>d__25");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, "<>t__builder");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, "<>u__1");
				// MoveNext is matched by name, a System.Void return and no parameters.
				// SetStateMachine is matched the same way but also needs its IAsyncStateMachine
				// parameter type.
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, false, "MoveNext", "System.Void");
				NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_DisconnectAsync_d__25>.NativeClassPtr, false, "SetStateMachine", "System.Void", "System.Runtime.CompilerServices.IAsyncStateMachine");
			}

			/// <summary>
			/// Like the other pointer constructor, this wraps an existing native object without
			/// allocating one or running a constructor.
			/// </summary>
			public _DisconnectAsync_d__25(IntPtr pointer) : base(pointer) { }
		}
	}
}
