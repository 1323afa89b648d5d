/*
 * Exposes a native IL2CPP object of class WebSocket in namespace Unity.Services.Wire.Internal to
 * managed code, forwarding calls and field access through the Il2CppInterop runtime. The static
 * constructor resolves the native class, five field handles and the method handles once, and the
 * other members read those static pointers. Methods marshal their arguments into a stack array of
 * native pointers, call il2cpp_runtime_invoke on this object's native pointer, and rethrow any
 * native exception. Properties skip invocation and read or write native fields directly at offsets
 * the runtime reports. A wrapper comes from the string constructor, which allocates a new native
 * object, or from the pointer constructor, which adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Services.Wire.Internal
{
	public class WebSocket : Il2CppSystem.Object
	{
		/// <summary>
		/// Subscribes a handler through the native add accessor for OnOpen. The handler goes
		/// through the plain Il2CppObjectBaseToPtr, so a null handler travels as a zero pointer
		/// instead of failing on the managed side.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_OnOpen(WebSocketOpenEventHandler value)
		{
			// The result is discarded; the NotNull conversion runs here so that a wrapper without
			// a native object fails before any argument is built. The same guard opens every
			// instance method below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One slot per native parameter; the array lives on this method's stack and is gone
			// once the method returns.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			// The invoke takes the method handle resolved in the static constructor, the target
			// object and the argument array; a native exception comes back through the out
			// parameter instead of unwinding through managed frames.
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Virtual_Final_New_add_Void_WebSocketOpenEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A non-zero exception pointer becomes a managed throw, so callers see native failures
			// as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes through the native remove accessor for OnOpen; marshalling matches
		/// add_OnOpen and only the method handle differs.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_OnOpen(WebSocketOpenEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Virtual_Final_New_rem_Void_WebSocketOpenEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a WebSocketMessageEventHandler through the native add accessor for OnMessage,
		/// passing a null handler as a zero pointer.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_OnMessage(WebSocketMessageEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Virtual_Final_New_add_Void_WebSocketMessageEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes a message handler through the native remove accessor for OnMessage.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_OnMessage(WebSocketMessageEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Virtual_Final_New_rem_Void_WebSocketMessageEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a WebSocketErrorEventHandler through the native add accessor for OnError.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_OnError(WebSocketErrorEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_add_OnError_Public_Virtual_Final_New_add_Void_WebSocketErrorEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes an error handler through the native remove accessor for OnError.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_OnError(WebSocketErrorEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_remove_OnError_Public_Virtual_Final_New_rem_Void_WebSocketErrorEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Subscribes a WebSocketCloseEventHandler through the native add accessor for OnClose.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void add_OnClose(WebSocketCloseEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_add_OnClose_Public_Virtual_Final_New_add_Void_WebSocketCloseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Unsubscribes a close handler through the native remove accessor for OnClose.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void remove_OnClose(WebSocketCloseEventHandler value)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Virtual_Final_New_rem_Void_WebSocketCloseEventHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Creates a new native object in two steps. The chained this(...) runs first:
		/// il2cpp_object_new allocates an instance of the class resolved in the static constructor
		/// and the pointer constructor wraps it. Only then does the body run the native constructor
		/// with the url, so that by the time this constructor returns the native constructor has
		/// run on that instance.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WebSocket(string url) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebSocket>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[1];
			// The managed string is converted to a native IL2CPP string before being placed in the
			// argument slot.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(url);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Opens the connection through the native Connect method. It takes no parameters, so a
		/// null argument array is passed instead of an empty stack allocation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Connect()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Sends a byte array through the native Send method. Only the array's native pointer is
		/// passed, so the native side works on the same array the wrapper refers to.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Send(Il2CppStructArray<byte> data)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(data);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Reads the connection state through the native GetState method and returns it as a
		/// managed WebSocketState.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual WebSocketState GetState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_WebSocketState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed; il2cpp_object_unbox yields a
			// pointer to the payload inside the box, which is read in place, so WebSocketState
			// must have the same underlying size as the native enum.
			return *(WebSocketState*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Forwards a sender and an Il2CppSystem.EventArgs to the native private method of the same
		/// name.
		/// </summary>
		[CallerCount(0)]
		public unsafe void __ctor_b__13_0(Il2CppSystem.Object sender, Il2CppSystem.EventArgs ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Two slots, sender first and event arguments second, matching the native parameter
			// order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr___ctor_b__13_0_Private_Void_Object_EventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a sender and a WebSocketSharp.MessageEventArgs to the native private method of
		/// the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__13_1(Il2CppSystem.Object sender, WebSocketSharp.MessageEventArgs ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr___ctor_b__13_1_Private_Void_Object_MessageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a sender and a WebSocketSharp.ErrorEventArgs to the native private method of
		/// the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__13_2(Il2CppSystem.Object sender, WebSocketSharp.ErrorEventArgs ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr___ctor_b__13_2_Private_Void_Object_ErrorEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards a sender and a WebSocketSharp.CloseEventArgs to the native private method of
		/// the same name.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __ctor_b__13_3(Il2CppSystem.Object sender, WebSocketSharp.CloseEventArgs ev)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(ev);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(WebSocket.NativeMethodInfoPtr___ctor_b__13_3_Private_Void_Object_CloseEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs once, before any instance is created or static member used, and fills every static
		/// handle the other members read. The class pointer comes first because each field and
		/// method lookup below takes it as input.
		/// </summary>
		static WebSocket()
		{
			// Assembly name, namespace and class name must match the native metadata exactly; the
			// result is stored in Il2CppClassPointerStore<WebSocket>, which the string constructor
			// also reads when allocating.
			Il2CppClassPointerStore<WebSocket>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "WebSocket");
			// Initialises the native class so its static state is ready before any native method
			// on it is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WebSocket>.NativeClassPtr);
			// Field handles are looked up by name; the properties turn them into byte offsets on
			// each access.
			WebSocket.NativeFieldInfoPtr_OnOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "OnOpen");
			WebSocket.NativeFieldInfoPtr_OnMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "OnMessage");
			WebSocket.NativeFieldInfoPtr_OnError = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "OnError");
			WebSocket.NativeFieldInfoPtr_OnClose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "OnClose");
			WebSocket.NativeFieldInfoPtr_ws = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, "ws");
			// Method handles are looked up by metadata token rather than by name, so each field
			// below must pair with the token of the method its name describes; a mismatch would
			// make the wrapper invoke a different native method.
			WebSocket.NativeMethodInfoPtr_add_OnOpen_Public_Virtual_Final_New_add_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663553);
			WebSocket.NativeMethodInfoPtr_remove_OnOpen_Public_Virtual_Final_New_rem_Void_WebSocketOpenEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663554);
			WebSocket.NativeMethodInfoPtr_add_OnMessage_Public_Virtual_Final_New_add_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663555);
			WebSocket.NativeMethodInfoPtr_remove_OnMessage_Public_Virtual_Final_New_rem_Void_WebSocketMessageEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663556);
			WebSocket.NativeMethodInfoPtr_add_OnError_Public_Virtual_Final_New_add_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663557);
			WebSocket.NativeMethodInfoPtr_remove_OnError_Public_Virtual_Final_New_rem_Void_WebSocketErrorEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663558);
			WebSocket.NativeMethodInfoPtr_add_OnClose_Public_Virtual_Final_New_add_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663559);
			WebSocket.NativeMethodInfoPtr_remove_OnClose_Public_Virtual_Final_New_rem_Void_WebSocketCloseEventHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663560);
			WebSocket.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663561);
			WebSocket.NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663562);
			WebSocket.NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_WebSocketCloseCode_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663563);
			WebSocket.NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663564);
			WebSocket.NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_WebSocketState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663565);
			WebSocket.NativeMethodInfoPtr___ctor_b__13_0_Private_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663566);
			WebSocket.NativeMethodInfoPtr___ctor_b__13_1_Private_Void_Object_MessageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663567);
			WebSocket.NativeMethodInfoPtr___ctor_b__13_2_Private_Void_Object_ErrorEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663568);
			WebSocket.NativeMethodInfoPtr___ctor_b__13_3_Private_Void_Object_CloseEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WebSocket>.NativeClassPtr, 100663569);
		}

		/// <summary>
		/// Adopts an existing native object: no allocation happens and the native constructor is
		/// not run.
		/// </summary>
		public WebSocket(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native OnOpen field directly, bypassing add_OnOpen and
		/// remove_OnOpen, so assigning replaces whatever handler is stored there rather than
		/// combining with it.
		/// </summary>
		public unsafe WebSocketOpenEventHandler OnOpen
		{
			get
			{
				// The field address is the object pointer plus the offset reported for the field
				// handle; an object at 0x1000 with an offset of 0x10 gives 0x1010.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnOpen);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				// A zero pointer means no delegate is stored and is returned as null rather than
				// as a wrapper around nothing.
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				// Il2CppObjectPool.Get supplies a managed wrapper for the native delegate pointer.
				return Il2CppObjectPool.Get<WebSocketOpenEventHandler>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnOpen);
				// The store goes through the GC write barrier so the collector registers the new
				// reference; a null value writes a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native OnMessage field; same read and write pattern as OnOpen.
		/// </summary>
		public unsafe WebSocketMessageEventHandler OnMessage
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnMessage);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WebSocketMessageEventHandler>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnMessage);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native OnError field; same read and write pattern as OnOpen.
		/// </summary>
		public unsafe WebSocketErrorEventHandler OnError
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnError);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WebSocketErrorEventHandler>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnError);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native OnClose field; same read and write pattern as OnOpen.
		/// </summary>
		public unsafe WebSocketCloseEventHandler OnClose
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnClose);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WebSocketCloseEventHandler>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_OnClose);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct access to the native ws field, which holds a WebSocketSharp.WebSocket instance;
		/// reads return null when the field is zero.
		/// </summary>
		public unsafe WebSocketSharp.WebSocket ws
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_ws);
				IntPtr valuePtr = *(IntPtr*)fieldPtr;
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<WebSocketSharp.WebSocket>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(WebSocket.NativeFieldInfoPtr_ws);
				// Written through the write barrier like the delegate fields, so replacing ws
				// keeps the collector aware of the new object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles are assigned once in the static constructor and are only turned into
		/// offsets inside the property accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_OnOpen;

		private static readonly IntPtr NativeFieldInfoPtr_OnMessage;

		private static readonly IntPtr NativeFieldInfoPtr_OnError;

		private static readonly IntPtr NativeFieldInfoPtr_OnClose;

		private static readonly IntPtr NativeFieldInfoPtr_ws;

		/// <summary>
		/// Method handles are assigned once in the static constructor from metadata tokens and
		/// passed as the first argument to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_OnOpen_Public_Virtual_Final_New_add_Void_WebSocketOpenEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnOpen_Public_Virtual_Final_New_rem_Void_WebSocketOpenEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnMessage_Public_Virtual_Final_New_add_Void_WebSocketMessageEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnMessage_Public_Virtual_Final_New_rem_Void_WebSocketMessageEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnError_Public_Virtual_Final_New_add_Void_WebSocketErrorEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnError_Public_Virtual_Final_New_rem_Void_WebSocketErrorEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_OnClose_Public_Virtual_Final_New_add_Void_WebSocketCloseEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_OnClose_Public_Virtual_Final_New_rem_Void_WebSocketCloseEventHandler_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Virtual_Final_New_Void_WebSocketCloseCode_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Send_Public_Virtual_Final_New_Void_Il2CppStructArray_1_Byte_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetState_Public_Virtual_Final_New_WebSocketState_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Private_Void_Object_EventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_1_Private_Void_Object_MessageEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_2_Private_Void_Object_ErrorEventArgs_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_3_Private_Void_Object_CloseEventArgs_0;
	}
}
