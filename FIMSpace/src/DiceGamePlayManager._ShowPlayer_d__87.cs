/*
 * Gives managed access to four fields of DiceGamePlayManager's ShowPlayer coroutine object. Each
 * property reads or writes native memory at the offset of a field handle held by the class, and
 * reference stores go through a GC write barrier.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Object = Il2CppSystem.Object;

public partial class DiceGamePlayManager : Mirror.NetworkBehaviour
{
	public sealed partial class _ShowPlayer_d__87 : Object
	{
		/// <summary>
		/// A native PlayerStats array. A zero pointer yields null; otherwise the pool supplies an
		/// Il2CppReferenceArray wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<PlayerStats> _Playerss_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__Playerss_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<PlayerStats> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerStats>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__Playerss_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A single PlayerStats reference, accessed the same way as the array above.
		/// </summary>
		public unsafe PlayerStats _player_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__player_5__4));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				PlayerStats result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlayerStats>(intPtr2);
				}
				return result;
			}
			set
			{
				// The setter resolves this object's native pointer and fails if the wrapper is
				// unbound.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed of the stored reference, and a
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__player_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field read and written in place at its offset, with no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int _total_5__5
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__total_5__5));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__total_5__5)) = value;
			}
		}

		/// <summary>
		/// Another int field handled like _total_5__5, with each access recomputing the address
		/// from this.Pointer and the field offset.
		/// </summary>
		public unsafe int _startCount_5__6
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__startCount_5__6));
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(DiceGamePlayManager._ShowPlayer_d__87.NativeFieldInfoPtr__startCount_5__6)) = value;
			}
		}
	}
}
