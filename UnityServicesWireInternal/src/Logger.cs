/*
 * Wraps a native IL2CPP logging class so managed code can call its static log methods and read or
 * write its two static string fields. The static constructor resolves the class pointer, then the
 * field and method handles, and every member uses them. C# runs that constructor before any member
 * is used. Each log method places its one argument in a one-slot pointer array, invokes the native
 * method with no instance, and rethrows any native exception as a managed one. The string
 * properties convert between managed and IL2CPP strings on every access instead of caching a
 * value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Unity.Services.Wire.Internal;

public class Logger : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor and shared by both k_Tag accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_Tag;

	private static readonly IntPtr NativeFieldInfoPtr_k_VerboseLoggingDefine;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Log_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogAssertion_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_LogVerbose_Public_Static_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads native static storage on every get, so a value written by native code shows up on the
	/// next read.
	/// </summary>
	public static unsafe string k_Tag
	{
		get
		{
            IntPtr value;
			// Copies the field's pointer-sized value into the local; that value is the address of
			// an IL2CPP string object, which the next line converts.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_Tag, &value);
            return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
           // Builds a new IL2CPP string from the managed value and stores its pointer in the
           // native static field.
           IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_Tag, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		} 
	}

	/// <summary>
	/// Same marshalling as k_Tag, against the second field handle.
	/// </summary>
	public static unsafe string k_VerboseLoggingDefine
	{
		get
		{
            IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_k_VerboseLoggingDefine, &value);
            return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_k_VerboseLoggingDefine, (void*) (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Forwards the message to the native Log method.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Log(global::Il2CppSystem.Object message)
	{
		// One stack slot per native parameter; the array lives only for this call.
		IntPtr* intPtr = stackalloc nint[1];
		// A null message becomes a zero pointer, so the native method receives null instead of
		// failing here.
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		// The instance is IntPtr.Zero because the target is static, and exc receives any exception
		// the native code throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Log_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out var exc);
        // Turns a non-zero exc into a managed exception thrown here, so native failures reach the
        // caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Log, dispatched to the native warning method.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogWarning(global::Il2CppSystem.Object message)
	{
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Log, dispatched to the native error method.
	/// </summary>
	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogError(global::Il2CppSystem.Object message)
	{
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same pattern, but the single argument is an IL2CPP Exception wrapper rather than a plain
	/// object.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogException(global::Il2CppSystem.Exception exception)
	{
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Log, dispatched to the native assertion method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogAssertion(global::Il2CppSystem.Object message)
	{
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogAssertion_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same marshalling as Log, dispatched to the native verbose method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void LogVerbose(global::Il2CppSystem.Object message)
	{
		IntPtr* intPtr = stackalloc nint[1];
		intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogVerbose_Public_Static_Void_Object_0, IntPtr.Zero, (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native object of the resolved class, then runs its native constructor on that
	/// object.
	/// </summary>
	[CallerCount(3745)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Logger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Logger>.NativeClassPtr))
	{
		// Null argument array because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The class pointer must be set first because every field and method lookup below is made
	/// against it.
	/// </summary>
	static Logger()
	{
        Il2CppClassPointerStore<Logger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Selbevio.Wire.Internal.dll", "Unity.Services.Wire.Internal", "Logger");
        // Runs the native class initializer before any handle is used, so the static string fields
        // hold their values before the first read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Logger>.NativeClassPtr);
		NativeFieldInfoPtr_k_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "k_Tag");
		NativeFieldInfoPtr_k_VerboseLoggingDefine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Logger>.NativeClassPtr, "k_VerboseLoggingDefine");
		NativeMethodInfoPtr_Log_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663504);
		NativeMethodInfoPtr_LogWarning_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663505);
		NativeMethodInfoPtr_LogError_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663506);
		NativeMethodInfoPtr_LogException_Public_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663507);
		NativeMethodInfoPtr_LogAssertion_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663508);
		NativeMethodInfoPtr_LogVerbose_Public_Static_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663509);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Logger>.NativeClassPtr, 100663510);
	}

	/// <summary>
	/// Wraps an existing native object without allocating; the parameterless constructor chains
	/// here with a freshly allocated pointer.
	/// </summary>
	public Logger(IntPtr pointer)
		: base(pointer)
	{
	}
}
