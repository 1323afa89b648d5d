/*
 * Exposes two object-reference fields of the native object behind the nested DiceGamePlay class:
 * one holding an Il2CppSystem.Object, and one pointing back to the owning DiceGamePlay. Each
 * getter finds its field from the wrapper's native address plus an offset looked up from the field
 * handle. Each setter writes through the garbage-collector write barrier.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

public partial class DiceGamePlay : CharController
{
	public sealed partial class _waitforthreecardreset_d__58 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// The offset is looked up again on every access, and the raw pointer stored at
				// that address is read.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___2__current));
				// A zero pointer becomes null; any other pointer is turned into a managed wrapper
				// through the object pool.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the write barrier so the collector sees the new
				// reference. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DiceGamePlay __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___4__this));
				// This is the same null-or-pooled conversion as the getter above, but it yields a
				// DiceGamePlay wrapper.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<DiceGamePlay>(intPtr);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(global::DiceGamePlay._waitforthreecardreset_d__58.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
