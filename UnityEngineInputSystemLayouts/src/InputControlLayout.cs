/*
 * Exposes a static delegate field of the nested __c class, stored in the IL2CPP runtime, as a
 * managed property, and declares combinable layout flags.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.InputSystem.Utilities;

namespace UnityEngine.InputSystem.Layouts;

public partial class InputControlLayout : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		public static unsafe Il2CppSystem.Func<string, InternedString> __9__75_1
		{
			get
			{
				nint pointer;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__75_1, &pointer);
				// A zero pointer means the native field holds no delegate and yields null;
				// otherwise the pool supplies a managed wrapper.
				return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<string, InternedString>>(pointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__75_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Each member is a distinct bit, so several can be combined with bitwise OR.
	/// </summary>
	[FlagsAttribute]
	public enum Flags
	{
	    IsGenericTypeOfDevice = 1,
	    HideInUI = 2,
	    IsOverride = 4,
	    CanRunInBackground = 8,
	    CanRunInBackgroundIsSet = 0x10,
	    IsNoisy = 0x20
	}
}
