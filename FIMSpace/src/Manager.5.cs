/*
 * Exposes fields of a native IL2CPP Manager object to managed code as C# properties, and declares
 * a nested class whose constructor creates and runs a native instance. Each property finds its
 * field by adding the offset that il2cpp_field_get_offset reports for a stored field-info handle
 * to the native address behind this wrapper, then reads or writes that memory directly.
 * Object-typed fields are wrapped through Il2CppObjectPool on read and stored through a GC write
 * barrier on write, while bool and int fields are copied as raw values. The properties keep no
 * managed copy, so a get reflects the last write from either side.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Threading.Tasks;
using Mirror;
using Steamworks;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public partial class Manager : NetworkBehaviour
{
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("Manager/<>c")]
	public sealed partial class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a native instance in two steps: il2cpp_object_new allocates an object of the
		/// class held in Il2CppClassPointerStore and passes it to the pointer-taking constructor,
		/// then the body runs the native parameterless constructor on it. The allocation must come
		/// first, because the invoke needs a live native object as its target.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3745)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Manager.__c>.NativeClassPtr))
		{
			// Receives the native exception object from the invoke; it stays zero when the
			// constructor completes normally.
			nint intPtr;
			// The native constructor takes no parameters, so a null argument array is passed
			// instead of an empty one.
			nint* args = null;
			// Il2CppObjectBaseToPtrNotNull rejects a wrapper without a native object, so a failed
			// allocation would surface here rather than inside native code.
			IL2CPP.il2cpp_runtime_invoke(global::Manager.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a nonzero exception pointer into a managed exception, so a native constructor
			// failure escapes this constructor rather than leaving a half-built object unreported.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Static, read-only handles to native fields of this nested class, each named after the
		/// field it identifies; they are not per-instance data.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__98_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__103_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__104_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__104_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__109_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__110_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__110_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__valrabex_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__valrabex_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__112_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__114_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__115_0;

		/// <summary>
		/// Handle passed to il2cpp_runtime_invoke by the constructor above to run the native .ctor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles to native methods, each named after the method it identifies; in these names the
		/// type after Internal is the return type and the last type is the parameter, such as
		/// Boolean with a PlayerStats or GameObject argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CheckGameEnd_b__98_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__EndGameRpc_b__103_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__endgame_b__104_0_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__endgame_b__104_1_Internal_Boolean_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr__findbackplayer_b__109_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__BackGiveTurn_b__110_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__BackGiveTurn_b__110_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurn_b__valrabex_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurn_b__valrabex_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurnSpin_b__112_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurnSpin_b__112_0_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__HandleSpinDisconnect_b__114_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__HandleSpinDisconnect_b__114_2_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurnTexas_b__115_1_Internal_Boolean_PlayerStats_0;

		private static readonly IntPtr NativeMethodInfoPtr__GiveTurnTexas_b__115_0_Internal_Boolean_PlayerStats_0;
	}

	/// <summary>
	/// Reference-typed field wrapper: the getter reads a raw native pointer at the object's address
	/// plus the field offset, for instance a wrapper at address A with offset 16 reads from A + 16.
	/// </summary>
	public unsafe Button PushToTalk
	{
		get
		{
			// The offset is looked up on every access instead of being cached in this property.
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PushToTalk));
			Button button;
			// A zero pointer means the native field holds nothing, and it is returned as null
			// instead of being passed to the pool.
			if (intPtr == 0)
			{
				button = null;
			}
			else
			{
				// Il2CppObjectPool.Get yields a managed Button wrapper for the native pointer, so
				// callers work with a normal Unity type.
				button = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return button;
		}
		set
		{
			// The wrapper's own pointer is both the object argument and the base for the field
			// address in the store below.
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so the
			// IL2CPP garbage collector records the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, the variant without the NotNull check, so assigning null
			// clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PushToTalk), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write scheme as PushToTalk, applied to a Button field at its own offset.
	/// </summary>
	public unsafe Button EmotesButton
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_EmotesButton));
			Button button;
			if (intPtr == 0)
			{
				button = null;
			}
			else
			{
				button = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Button>(intPtr);
			}
			return button;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_EmotesButton), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads an Image field; null when the native slot is empty, a pooled wrapper otherwise.
	/// </summary>
	public unsafe Image microphone
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_microphone));
			Image image;
			if (intPtr == 0)
			{
				image = null;
			}
			else
			{
				image = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Image>(intPtr);
			}
			return image;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_microphone), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Material field, read and written with the same zero check and write barrier as the Button
	/// properties.
	/// </summary>
	public unsafe Material zar1
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_zar1));
			Material material;
			if (intPtr == 0)
			{
				material = null;
			}
			else
			{
				material = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
			}
			return material;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_zar1), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second Material field; its offset comes from a separate field-info handle, so it never
	/// aliases zar1.
	/// </summary>
	public unsafe Material zar2
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_zar2));
			Material material;
			if (intPtr == 0)
			{
				material = null;
			}
			else
			{
				material = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Material>(intPtr);
			}
			return material;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_zar2), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field: a bool is copied straight to and from native memory, with no pool lookup
	/// and no write barrier because no object reference is stored.
	/// </summary>
	public unsafe bool VoiceChatOn
	{
		get
		{
			// The whole get is one dereference at the object address plus the field offset.
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_VoiceChatOn));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_VoiceChatOn)) = value;
		}
	}

	/// <summary>
	/// Same direct bool access as VoiceChatOn, at a separate offset.
	/// </summary>
	public unsafe bool PushToTalkOn
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PushToTalkOn));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_PushToTalkOn)) = value;
		}
	}

	/// <summary>
	/// AudioSource field; the getter yields null when the native slot is zero, so callers need a
	/// null check before using it.
	/// </summary>
	public unsafe AudioSource RouletSfx
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_RouletSfx));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_RouletSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another AudioSource field with its own offset and the same null and barrier handling.
	/// </summary>
	public unsafe AudioSource RouletDeadSfx
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_RouletDeadSfx));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_RouletDeadSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the neighbouring properties, this one is typed AudioClip, so the pool builds an
	/// AudioClip wrapper for the stored pointer.
	/// </summary>
	public unsafe AudioClip TexasEnterClip
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_TexasEnterClip));
			AudioClip audioClip;
			if (intPtr == 0)
			{
				audioClip = null;
			}
			else
			{
				audioClip = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return audioClip;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_TexasEnterClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed AudioSource, not AudioClip, despite the Clip suffix; the pool wraps the pointer as an
	/// AudioSource.
	/// </summary>
	public unsafe AudioSource DiceEnterClip
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_DiceEnterClip));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_DiceEnterClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Also typed AudioSource; read and written exactly like DiceEnterClip, at its own offset.
	/// </summary>
	public unsafe AudioSource SpinEnterClip
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpinEnterClip));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_SpinEnterClip), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource field; writes go through the GC write barrier like every other reference-typed
	/// property here.
	/// </summary>
	public unsafe AudioSource EnterSfx
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_EnterSfx));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_EnterSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource field handled with the same zero-to-null read and barrier-guarded write.
	/// </summary>
	public unsafe AudioSource MusicSfx
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_MusicSfx));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_MusicSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioSource field, last of the audio references in this part of the class.
	/// </summary>
	public unsafe AudioSource LastRevolverSfx
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_LastRevolverSfx));
			AudioSource audioSource;
			if (intPtr == 0)
			{
				audioSource = null;
			}
			else
			{
				audioSource = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AudioSource>(intPtr);
			}
			return audioSource;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_LastRevolverSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool stored in native memory; a write here is seen by native code on its next read of the
	/// field.
	/// </summary>
	public unsafe bool MigrationWaiting
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_MigrationWaiting));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_MigrationWaiting)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, read and written without conversion.
	/// </summary>
	public unsafe bool Emotes
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Emotes));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_Emotes)) = value;
		}
	}

	/// <summary>
	/// GameObject field; an empty native slot comes back as null instead of a wrapper around
	/// address zero.
	/// </summary>
	public unsafe GameObject draw
	{
		get
		{
			nint intPtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_draw));
			GameObject gameObject;
			if (intPtr == 0)
			{
				gameObject = null;
			}
			else
			{
				gameObject = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr);
			}
			return gameObject;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_draw), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw bool field at its own offset, set and read in place on the native object.
	/// </summary>
	public unsafe bool loading
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_loading));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_loading)) = value;
		}
	}

	/// <summary>
	/// Bool copied directly from and to the native object, like the other flags above.
	/// </summary>
	public unsafe bool started
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_started));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_started)) = value;
		}
	}

	/// <summary>
	/// Raw bool field, with no barrier because no reference is stored.
	/// </summary>
	public unsafe bool migrated
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_migrated));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_migrated)) = value;
		}
	}

	/// <summary>
	/// Raw bool field; the getter reads whatever byte the native object holds at that offset.
	/// </summary>
	public unsafe bool rankedempty
	{
		get
		{
			return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_rankedempty));
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_rankedempty)) = value;
		}
	}

	/// <summary>
	/// Int field read and written as four raw bytes at the object address plus its offset, so any
	/// int value, negative included, passes through unchanged.
	/// </summary>
	public unsafe int currentspawnslot
	{
		get
		{
			// No range check is made here; the caller decides which values are meaningful.
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_currentspawnslot));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(Manager.NativeFieldInfoPtr_currentspawnslot)) = value;
		}
	}
}
