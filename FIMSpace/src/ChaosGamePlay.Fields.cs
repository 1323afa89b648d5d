/*
 * Exposes the fields of a ChaosGamePlay object that lives in the IL2CPP runtime as C# properties,
 * and reads and writes them in place in native memory. Each accessor takes the object's native
 * pointer, adds the byte offset of one field looked up from that field's info handle, and
 * dereferences the address. Bool and int fields are copied as raw values. Fields that hold object
 * references are read as a pointer and turned into a managed proxy, and they are written through
 * the runtime's garbage-collector write barrier. Nothing is cached on the managed side, so every
 * get and set touches the live native object.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using TMPro;
using UnityEngine;

public partial class ChaosGamePlay : CharController
{
	/// <summary>
	/// Binds this proxy to an existing native object at the given pointer. Every accessor below
	/// dereferences that object, so the native object must stay alive for as long as the proxy is
	/// used.
	/// </summary>
	public ChaosGamePlay(nint pointer) : base(pointer) { }
	public unsafe bool TakingAim
	{
		get
		{
			// The field address is the object's base pointer plus the offset the runtime reports
			// for TakingAim, and the byte there is read as a bool. For example, a base of 0x1000
			// and an offset of 0x18 give a read at 0x1018.
			return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_TakingAim)));
		}
		// The value is written straight into native memory with no write barrier, because a bool
		// holds no object reference that the collector must track.
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_TakingAim))) = value;
		}
	}
	public unsafe int Aim
	{
		get
		{
			// The same base-plus-offset address is read as a 4-byte int, so the full int range
			// comes back with no clamping.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Aim)));
		}
		// Any int is stored as given, including negatives, and no range is checked here.
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Aim))) = value;
		}
	}
	public unsafe bool Looking
	{
		get
		{
			return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Looking)));
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Looking))) = value;
		}
	}
	/// <summary>
	/// Reference-typed field: the getter and setter below show the pattern that every object and
	/// list property in this class follows.
	/// </summary>
	public unsafe GameObject CardsParent
	{
		get
		{
			// The slot holds a native object pointer, so this read yields an address rather than
			// the object itself.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_CardsParent)));
            GameObject result;
            // A zero pointer means the native field is unset. Returning null here avoids asking
            // the pool to wrap address zero.
            if (ptr == 0)
            {
                result = null;
            } else
            {
                // Il2CppObjectPool.Get gives a managed proxy for the native object at ptr, so
                // callers work with a GameObject instead of a raw address.
                result = Il2CppObjectPool.Get<GameObject>(ptr);
            }
            return result;
        }
		set
		{
            // The base pointer is fetched once and used both as the owning object and to compute
            // the address of the field slot.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain write,
            // so the collector records the new reference. A plain pointer write could let it miss
            // the reference. Assigning null stores a zero pointer, which the getter then reads
            // back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsParent)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
	}
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> Cards
    {
        get
        {
            // The pointer is wrapped as an IL2CPP generic list of GameObject, so reads and edits
            // through the proxy act on the native list that this object references.
            nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Cards)));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
            }
            return result;
        }
        set
        {
            // Assigning a new list only repoints the field. Items in the previous list are not
            // copied over.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Cards)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Il2CppSystem.Collections.Generic.List<GameObject> CardsMasa
    {
        get
        {
            // CardsMasa is a separate slot from Cards, so the two lists can hold different
            // GameObjects, and nothing in these accessors keeps them in sync.
            nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_CardsMasa)));
            Il2CppSystem.Collections.Generic.List<GameObject> result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<GameObject>>(ptr);
            }
            return result;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardsMasa)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe AudioSource voicesource
	{
		get
		{
			// Reads the voice AudioSource reference with the null-or-proxy rule used above.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_voicesource)));
            AudioSource result;
            if (ptr == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<AudioSource>(ptr);
            }
            return result;
        }
        set
        {
            // voicesource and sfxsource sit at different offsets, so assigning one never changes
            // the other.
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            IL2CPP.il2cpp_gc_wbarrier_set_field(
                ptr,
                (nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_voicesource)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
	public unsafe AudioSource sfxsource
	{
		get
		{
			// Reads the sfx AudioSource reference. A zero slot comes back as null instead of a
			// proxy.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_sfxsource)));
			AudioSource result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSource>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfxsource)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioClip Liar
	{
		get
		{
			// AudioClip fields are wrapped the same way, so an unset clip comes back as null and
			// callers must check before using it.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Liar)));
			AudioClip result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Liar)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioClip LiarEffect
	{
		get
		{
			// Reads its own slot through NativeFieldInfoPtr_LiarEffect, separate from Liar, so the
			// two clips can differ.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_LiarEffect)));
			AudioClip result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LiarEffect)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioClip ChangeCardEffect
	{
		get
		{
			// Reads the ChangeCardEffect clip pointer. Zero maps to null.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_ChangeCardEffect)));
			AudioClip result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChangeCardEffect)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioClip SelectEffect
	{
		get
		{
			// Reads the SelectEffect clip pointer. Zero maps to null.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_SelectEffect)));
			AudioClip result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectEffect)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe AudioClip throwcard
	{
		get
		{
			// Reads the throwcard clip pointer. Zero maps to null.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_throwcard)));
			AudioClip result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwcard)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<int> CardTypes
	{
		get
		{
			// This list is typed with int elements, so values read through the proxy are plain
			// integers and not object references.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_CardTypes)));
			Il2CppSystem.Collections.Generic.List<int> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(ptr);
			}
			return result;
		}
		set
		{
			// The list reference itself still needs the write barrier, even though its elements
			// are ints, because the field holds a pointer to a list object.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardTypes)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int currentcard
	{
		get
		{
			// Read in place as an int. This accessor does not check it against the length of Cards
			// or CardTypes, so any range rule is up to callers.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_currentcard)));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_currentcard))) = value;
		}
	}
	public unsafe bool throwed
	{
		get
		{
			// A bool read at its own offset, independent of TakingAim and Looking.
			return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_throwed)));
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_throwed))) = value;
		}
	}
	public unsafe TextMeshPro RoundText
	{
		get
		{
			// Reads the TextMeshPro reference. Zero maps to null.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_RoundText)));
			TextMeshPro result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TextMeshPro>(ptr);
			}
			return result;
		}
		set
		{
			// Repointing the field to another TextMeshPro changes which text object the native
			// code reads through this field. The old object itself is left untouched.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoundText)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe int currentrevoler
	{
		get
		{
			// A raw int with no bounds applied here.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_currentrevoler)));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_currentrevoler))) = value;
		}
	}
	public unsafe int revolverbulllet
	{
		get
		{
			// A raw int, separate from currentrevoler. Neither accessor relates the two values.
			return *(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_revolverbulllet)));
		}
		set
		{
			*(int*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_revolverbulllet))) = value;
		}
	}
	public unsafe bool HaveCards
	{
		get
		{
			// A bool flag stored independently of Cards. Reading it does not inspect whether any
			// list actually holds cards.
			return *(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_HaveCards)));
		}
		set
		{
			*(bool*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_HaveCards))) = value;
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> DevilFire
	{
		get
		{
			// Reads a list of AudioClip. A zero slot gives null, not an empty list, so callers
			// must check for null before reading Count.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_DevilFire)));
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevilFire)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> BeforeFire
	{
		get
		{
			// Same null-or-list rule as DevilFire, read at its own offset.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_BeforeFire)));
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BeforeFire)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> Sayilar
	{
		get
		{
			// Reads a list of AudioClip with the null-or-proxy rule.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Sayilar)));
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
			}
			return result;
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sayilar)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppSystem.Collections.Generic.List<AudioClip> Kartlar
	{
		get
		{
			// Reads a list of AudioClip with the null-or-proxy rule. A missing list and an empty
			// one are different cases to callers.
			nint ptr = *(nint*)((nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ChaosGamePlay.NativeFieldInfoPtr_Kartlar)));
			Il2CppSystem.Collections.Generic.List<AudioClip> result;
			if (ptr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AudioClip>>(ptr);
			}
			return result;
		}
		set
		{
			// The write barrier again records the new list reference. Passing null clears the
			// field, so later reads return null.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

			IL2CPP.il2cpp_gc_wbarrier_set_field(
				ptr,
				(nint)((byte*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kartlar)),
				IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
