using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace DG.Tweening;

public static partial class DOTweenModuleUI
{
	public sealed partial class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads and writes the native object's target field directly in unmanaged memory.
		/// </summary>
		public unsafe LayoutElement target
		{
			get
			{
				// The field's address is the native object pointer plus the field offset looked up
				// from its field info.
				nint num = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
				nint num2 = *(nint*)num;
				// A zero pointer means the field holds no object.
				if (num2 == 0)
				{
					return null;
				}
				// Wraps the native pointer in a managed LayoutElement.
				return Il2CppObjectPool.Get<LayoutElement>(num2);
			}
			set
			{
				nint field_address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector's write barrier so it sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(field_address, (nint)((byte*)field_address + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
