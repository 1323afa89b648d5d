/*
 * Wraps three classes from the native Unity.Services.CloudSave assembly so that managed code can
 * create and read them through the IL2CPP runtime. Each static constructor looks up the native
 * class, runs its class initializer, and caches handles to its fields and methods. The
 * constructors, getters and backing-field accessors then use those cached handles. Constructors
 * allocate a native object first, then call the native constructor with arguments packed into a
 * stack array of pointers, and rethrow any native exception. Public getters call the native getter
 * method, while the backing-field accessors read or write the object's memory directly at the
 * field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;

namespace Unity.Services.CloudSave.Models
{
	/// <summary>
	/// Managed view of a native save item that pairs an arbitrary value object with a write-lock
	/// string; all state lives in the native object this wrapper points to.
	/// </summary>
	public class SaveItem : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle resolved once in the static constructor; the backing-field accessors ask
		/// the runtime for its byte offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__WriteLock_k__BackingField;

		/// <summary>
		/// Method handle for the native constructor taking (object, string), resolved by metadata
		/// token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_WriteLock_Public_get_String_0;

		/// <summary>
		/// The chained this(IntPtr) call allocates the native object before this body runs, so the
		/// wrapper already has a valid pointer when the native constructor is invoked on it.
		/// </summary>
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 4359, RefRangeEnd = 4419, XrefRangeStart = 4359, XrefRangeEnd = 4419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SaveItem(Il2CppSystem.Object value, string writeLock)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SaveItem>.NativeClassPtr))
		{
			// Two argument slots, filled in the native constructor's parameter order: value first,
			// then writeLock.
			System.IntPtr* ptr = stackalloc System.IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			ref System.IntPtr reference = ref ptr[1];
			// The managed string is converted to a native string before the call, because the
			// runtime only accepts native pointers in the argument array.
			reference = IL2CPP.ManagedStringToIl2Cpp(writeLock);
			// Any exception thrown on the native side comes back through exc instead of unwinding,
			// and the next line turns it into a managed exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Object_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static SaveItem()
		{
			// The class pointer must be stored first, because every later lookup in this
			// constructor takes it as input.
			Il2CppClassPointerStore<SaveItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models", "SaveItem");
			// Runs the native class's static initialization before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SaveItem>.NativeClassPtr);
			// Backing fields are looked up by their compiler-style names, so these strings must
			// match the native field names exactly.
			NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "<Value>k__BackingField");
			NativeFieldInfoPtr__WriteLock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, "<WriteLock>k__BackingField");
			// Each token must refer to the native method whose signature the receiving field name
			// describes; a mismatch would call the wrong method.
			NativeMethodInfoPtr__ctor_Public_Void_Object_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100663397);
			NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100663398);
			NativeMethodInfoPtr_get_WriteLock_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SaveItem>.NativeClassPtr, 100663399);
		}

		/// <summary>
		/// Wraps an existing native object without allocating; the allocating constructors chain
		/// here with the pointer from il2cpp_object_new.
		/// </summary>
		public SaveItem(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native field directly, bypassing the native getter; the address is
		/// the object pointer plus the field offset, for example 0x10 past an object at 0x1000
		/// gives 0x1010.
		/// </summary>
		public unsafe Il2CppSystem.Object _Value_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer means the native field is null; otherwise the object pool
				// supplies a managed wrapper for the native object.
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the native collector records the
				// new reference; a raw pointer write would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _WriteLock_k__BackingField
		{
			get
			{
				// Dereferences the field slot and converts the native string found there to a
				// managed string in one step.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new native string, which is then stored
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WriteLock_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read-only; it only reads, by calling the native getter, and offers no setter.
		/// </summary>
		public unsafe string WriteLock
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The getter takes no arguments, so a null argument array is passed.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WriteLock_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe Il2CppSystem.Object Value
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native getter, so the result is whatever that method returns rather
				// than a direct read of the backing field.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}
	}
}
namespace Unity.Services.CloudSave.Models.Data.Player
{
	/// <summary>
	/// Player-data delete options that add an access-class setting to the members inherited from
	/// WriteLockOptions.
	/// </summary>
	public class DeleteOptions : WriteLockOptions
	{
		private static readonly IntPtr NativeFieldInfoPtr__AccessClassOptions_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the constructor that takes a WriteAccessClassOptions, although the stored
		/// field and getter are typed as IAccessClassOptions.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886189, XrefRangeEnd = 886194, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr))
		{
			// With no arguments, the native constructor alone decides the initial access-class
			// setting.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886194, XrefRangeEnd = 886199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteOptions(WriteAccessClassOptions accessClassOptions)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr))
		{
			// One slot for the single argument; a null accessClassOptions is passed as
			// IntPtr.Zero.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeleteOptions()
		{
			// Same lookup sequence as SaveItem: class, class initializer, field, then methods by
			// token.
			Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "DeleteOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr);
			NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
			NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr, 100663400);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr, 100663401);
			NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteOptions>.NativeClassPtr, 100663402);
		}

		public DeleteOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Direct access to the native backing field, bypassing the virtual getter below.
		/// </summary>
		public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAccessClassOptions>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Routes through the cached native getter handle, so overriding this managed property does
		/// not change what the native code sees.
		/// </summary>
		public virtual unsafe IAccessClassOptions AccessClassOptions
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 5077, RefRangeEnd = 5093, XrefRangeStart = 5077, XrefRangeEnd = 5093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A null native result maps to a null managed reference instead of a wrapper
				// around a zero pointer.
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAccessClassOptions>(ptr);
			}
		}
	}
	/// <summary>
	/// Same shape as DeleteOptions for deleting all player data, but it derives directly from
	/// Il2CppSystem.Object and so carries no WriteLockOptions members.
	/// </summary>
	public class DeleteAllOptions : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__AccessClassOptions_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886199, XrefRangeEnd = 886204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteAllOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr))
		{
			// Invokes the parameterless native constructor on the freshly allocated object.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 886204, XrefRangeEnd = 886209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe DeleteAllOptions(WriteAccessClassOptions accessClassOptions)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr))
		{
			// A single argument slot holds the options pointer, which is zero when
			// accessClassOptions is null.
			System.IntPtr* ptr = stackalloc System.IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(accessClassOptions);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static DeleteAllOptions()
		{
			// The type name is looked up inside the player-data namespace of the same assembly, so
			// a namespace mismatch would leave the class pointer unresolved.
			Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.CloudSave.dll", "Unity.Services.CloudSave.Models.Data.Player", "DeleteAllOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr);
			NativeFieldInfoPtr__AccessClassOptions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr, "<AccessClassOptions>k__BackingField");
			// These tokens belong to DeleteAllOptions' own methods; they are not shared with
			// DeleteOptions even though the signatures match.
			NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr, 100663403);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr, 100663404);
			NativeMethodInfoPtr__ctor_Public_Void_WriteAccessClassOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeleteAllOptions>.NativeClassPtr, 100663405);
		}

		public DeleteAllOptions(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe IAccessClassOptions _AccessClassOptions_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAccessClassOptions>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier, as in the other
				// backing-field setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AccessClassOptions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public virtual unsafe IAccessClassOptions AccessClassOptions
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed; any native exception is rethrown on the next line
				// before the pointer is used.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AccessClassOptions_Public_Virtual_Final_New_get_IAccessClassOptions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IAccessClassOptions>(ptr);
			}
		}
	}
}
