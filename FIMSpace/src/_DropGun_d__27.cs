/*
 * Exposes the int, object and RouletteGamePlay fields of a native IL2CPP object nested in
 * RouletteGamePlay. It reads and writes them at offsets taken from field handles that the static
 * constructor resolves. The wrapper never allocates a native object; it is built around an
 * existing pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RouletteGamePlay : CharController
{
	public sealed partial class _DropGun_d__27 : Il2CppSystem.Object
	{
		public unsafe int __1__state
		{
			get
			{
				// Reads the int at the object's address plus the field offset; the setter writes
				// there directly because an int needs no GC write barrier.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero means the native field is empty and maps to null; otherwise
				// Il2CppObjectPool.Get supplies a managed wrapper.
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (num == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					Il2CppSystem.Object val = Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
					result = val;
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field with the owner and the field
				// address, so the native GC records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RouletteGamePlay __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// Same zero-to-null rule, with the pointer wrapped as RouletteGamePlay.
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RouletteGamePlay>(num);
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static _DropGun_d__27()
		{
			// Resolves the native nested class by name under RouletteGamePlay's class pointer and
			// records it for interop lookups.
			Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RouletteGamePlay>.NativeClassPtr, "<DropGun>d__27");
			// Native static initialisation runs before any field or method lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr);
			// Field handles come from native names; offsets are read from them on every property
			// access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by metadata token.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668014);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668015);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668016);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668017);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668018);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DropGun_d__27>.NativeClassPtr, 100668019);
		}

		/// <summary>
		/// Binds to an existing native object; no native constructor runs.
		/// </summary>
		public _DropGun_d__27(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
