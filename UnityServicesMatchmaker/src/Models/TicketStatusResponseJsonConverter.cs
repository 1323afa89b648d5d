/*
 * Wraps a JSON converter class in the IL2CPP runtime so managed code can create it and call its
 * members. The static constructor first finds the native class, then stores one method handle for
 * each member. Each instance method packs its arguments into a native pointer array and dispatches
 * through the runtime to the object's virtual implementation. It then raises any native exception
 * and converts the returned pointer back to a managed value. The language runs the static
 * constructor on first use of the type, so the handles are set before any call reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Unity.Services.Matchmaker.Models;
using Newtonsoft.Json;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.Matchmaker.Models
{
	// Namespace: Unity.Services.Matchmaker.Models
	public class TicketStatusResponseJsonConverter : Il2CppSystem.Object
	{
		// Constructors
		[CallerCount(290)]
		[CachedScanResults(RefRangeStart = 54632, RefRangeEnd = 54922, XrefRangeStart = 54632, XrefRangeEnd = 54922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe TicketStatusResponseJsonConverter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr))
		{
			IntPtr num = default(IntPtr);
			void** param = null;
			// Runs the native parameterless constructor on the object just allocated by the
			// chained constructor; the argument array is null because that constructor takes no
			// arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			// A non-zero exception pointer from the runtime becomes a managed exception here, so a
			// failing native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating a new object.
		/// </summary>
		public TicketStatusResponseJsonConverter(IntPtr pointer) : base(pointer)
		{
		}

		static TicketStatusResponseJsonConverter()
		{
			// Finds the native class by assembly, namespace and class name; every method lookup
			// below uses this pointer, so it must be set first.
			Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Matchmaker.dll", "Unity.Services.Matchmaker.Models", "TicketStatusResponseJsonConverter");
			// Runs the native class's own static initialisation before any of its methods can be
			// invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr);
			// Each handle is looked up once by metadata token and kept in a static field for all
			// later calls.
			NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr, 100663574);
			NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr, 100663575);
			NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr, 100663576);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TicketStatusResponseJsonConverter>.NativeClassPtr, 100663577);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080966, XrefRangeEnd = 1080971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void WriteJson(Il2CppSystem.Object writer, Il2CppSystem.Object value, Il2CppSystem.Object serializer)
        {
			// Checks that this wrapper points to a native object before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			// Holds three native object pointers in the native signature's order; a null argument
			// is passed as a zero pointer.
			void** param = stackalloc void*[3];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(writer);
			*(IntPtr*)(param + 1) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			*(IntPtr*)(param + 2) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// Looks up the override for this object's runtime class, so a derived native
			// implementation runs instead of the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080971, XrefRangeEnd = 1080973, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Object ReadJson(Il2CppSystem.Object reader, Il2CppSystem.Type objectType, Il2CppSystem.Object existingValue, Il2CppSystem.Object serializer)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = stackalloc void*[4];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
			*(IntPtr*)(param + 1) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
			*(IntPtr*)(param + 2) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(existingValue);
			*(IntPtr*)(param + 3) = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(serializer);
			// Passes the four arguments in positional order and gets back a raw object pointer as
			// the result.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native method returned null; any other pointer is wrapped
			// as a managed object through the object pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1080973, XrefRangeEnd = 1080978, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool CanConvert(Il2CppSystem.Type objectType)
        {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			void** param = stackalloc void*[1];
			*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(objectType);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the boolean as a boxed object, so it is unboxed and its value is
			// read directly.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
		
		// Metadata
		private static readonly IntPtr NativeMethodInfoPtr_WriteJson_Public_Virtual_Void_JsonWriter_Object_JsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr_ReadJson_Public_Virtual_Object_JsonReader_Type_Object_JsonSerializer_0;
		private static readonly IntPtr NativeMethodInfoPtr_CanConvert_Public_Virtual_Boolean_Type_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
