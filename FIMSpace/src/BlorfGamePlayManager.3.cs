/*
 * Exposes the fields of a native IL2CPP BlorfGamePlayManager object as managed properties, so
 * managed code can read and replace the object references, lists, materials, animators, audio
 * clip, clip array and start flag that the native object holds. Every accessor finds its field by
 * adding the byte offset that il2cpp_field_get_offset reports for a static field handle to the
 * object's native base address. Reference getters turn a zero pointer into null and otherwise pass
 * the pointer to Il2CppObjectPool, which yields a managed wrapper around that same native object.
 * Reference setters store through the IL2CPP write barrier, while the one bool field is read and
 * written in place. No accessor keeps managed state of its own, so each read reflects the native
 * field at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Mirror;
using TMPro;
using UnityEngine;

public partial class BlorfGamePlayManager : NetworkBehaviour
{
        /// <summary>
        /// The getter and setter here set the pattern that every reference-typed property in this
        /// class repeats. Only the field handle and the wrapper type change from one property to
        /// the next.
        /// </summary>
        public unsafe Manager manager
		{
			get
			{
				// The offset is added through a byte pointer, so it counts bytes. With a
				// hypothetical base address of 0x1000 and a reported offset of 0x18, the slot sits
				// at 0x1018. Il2CppObjectBaseToPtrNotNull requires this wrapper to hold a non-zero
				// native pointer.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_manager));
				// The slot stores a pointer, so one dereference gives the address of the
				// referenced native object, or zero when the field is empty.
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Manager manager;
				// A zero pointer becomes null instead of being wrapped, so callers must null-check
				// the result before use.
				if (intPtr2 == (IntPtr)0)
				{
					manager = null;
				}
				else
				{
					// The pool returns a managed wrapper over the same native object. Calls made
					// through the returned value act on the object the native field points at, not
					// on a copy.
					manager = Il2CppObjectPool.Get<Manager>(intPtr2);
				}
				return manager;
			}
			set
			{
				// The base pointer is fetched once because the barrier call needs it twice: as the
				// owning object and to compute the slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through il2cpp_gc_wbarrier_set_field instead of a plain write lets the
				// IL2CPP garbage collector record the new reference. Il2CppObjectBaseToPtr yields
				// zero for a null value, so assigning null clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_manager)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write path as manager, typed as GameObject. The getter yields null
		/// whenever the native slot is empty.
		/// </summary>
		public unsafe GameObject RoundCardMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardMesh));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// RoundCardMesh, RoundCardmeshNormal and RoundCardmeshDevil each use their own field
		/// handle. Each therefore reads and writes a separate slot, and setting one leaves the
		/// other two unchanged.
		/// </summary>
		public unsafe GameObject RoundCardmeshNormal
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardmeshNormal));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardmeshNormal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject RoundCardmeshDevil
		{
			get
			{
				// The offset comes from NativeFieldInfoPtr_RoundCardmeshDevil, so passing another
				// property's handle here would read a different field with no error raised.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardmeshDevil));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_RoundCardmeshDevil)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List here is the Il2CppSystem generic list named in the using directives, not
		/// System.Collections.Generic.List. A value assigned to this property must be that
		/// native-backed list type.
		/// </summary>
		public unsafe List<GameObject> MasaCards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_MasaCards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<GameObject> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					// The wrapped list shares storage with the list in the native field. Adding or
					// removing through the returned value therefore changes what the native object
					// sees, without calling the setter.
					list = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning replaces only the list reference in the slot. The previous list is
				// neither cleared nor copied into the new one.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_MasaCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a single GameObject reference and follows the same null-on-empty getter and
		/// write-barrier setter as the properties above.
		/// </summary>
		public unsafe GameObject LastBlorf
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_LastBlorf));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_LastBlorf)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BlorfUI and BlorfUI2 share a type but have distinct field handles, so each reads and
		/// writes its own slot.
		/// </summary>
		public unsafe GameObject BlorfUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject BlorfUI2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfUI2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfUI2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Despite the name, this is a stored GameObject reference read and written like the
		/// others. Reading or assigning it runs no other logic.
		/// </summary>
		public unsafe GameObject Reset
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_Reset));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_Reset)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another plain GameObject slot. Replacing it through the setter does not destroy or
		/// deactivate the object that was there before.
		/// </summary>
		public unsafe GameObject BlorfGAME
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfGAME));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfGAME)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe GameObject BlorfGameUI
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfGameUI));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				GameObject gameObject;
				if (intPtr2 == (IntPtr)0)
				{
					gameObject = null;
				}
				else
				{
					gameObject = Il2CppObjectPool.Get<GameObject>(intPtr2);
				}
				return gameObject;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfGameUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The pool wrapper is typed as TextMeshPro, so text changes made through it apply to the
		/// component the native field points at.
		/// </summary>
		public unsafe TextMeshPro CalledLiarText
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_CalledLiarText));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TextMeshPro textMeshPro;
				if (intPtr2 == (IntPtr)0)
				{
					textMeshPro = null;
				}
				else
				{
					textMeshPro = Il2CppObjectPool.Get<TextMeshPro>(intPtr2);
				}
				return textMeshPro;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_CalledLiarText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// green and red each hold one Material reference. The returned wrapper refers to that
		/// Material itself, so changing its properties affects every renderer that shares it.
		/// </summary>
		public unsafe Material green
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_green));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Material material;
				if (intPtr2 == (IntPtr)0)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_green)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Material red
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_red));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Material material;
				if (intPtr2 == (IntPtr)0)
				{
					material = null;
				}
				else
				{
					material = Il2CppObjectPool.Get<Material>(intPtr2);
				}
				return material;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_red)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ResetCards behaves like MasaCards. The getter wraps the native list without copying it,
		/// and the setter swaps the whole list reference.
		/// </summary>
		public unsafe List<GameObject> ResetCards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_ResetCards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<GameObject> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_ResetCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BlorfCards, BlorfRoundCards and DevilCardInfo each wrap an Animator from their own slot.
		/// Parameters set through a returned wrapper reach the native Animator directly.
		/// </summary>
		public unsafe Animator BlorfCards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfCards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator animator;
				if (intPtr2 == (IntPtr)0)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator BlorfRoundCards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfRoundCards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator animator;
				if (intPtr2 == (IntPtr)0)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_BlorfRoundCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a value type stored inline in the object. The getter reads the slot's content
		/// directly, so this property has no null case and needs no pool wrapper.
		/// </summary>
		public unsafe bool gamestart
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_gamestart));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				// The setter recomputes the slot address and writes with a plain store. No write
				// barrier is needed because the field holds no object reference for the collector
				// to track.
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_gamestart));
				*(bool*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// ExtraCards follows the list pattern. Mutations through the returned wrapper reach the
		/// native list, while assigning replaces the reference.
		/// </summary>
		public unsafe List<GameObject> ExtraCards
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_ExtraCards));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<GameObject> list;
				if (intPtr2 == (IntPtr)0)
				{
					list = null;
				}
				else
				{
					list = Il2CppObjectPool.Get<List<GameObject>>(intPtr2);
				}
				return list;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_ExtraCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Animator DevilCardInfo
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_DevilCardInfo));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Animator animator;
				if (intPtr2 == (IntPtr)0)
				{
					animator = null;
				}
				else
				{
					animator = Il2CppObjectPool.Get<Animator>(intPtr2);
				}
				return animator;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_DevilCardInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds one AudioClip reference. Reading it only wraps the stored pointer and does not
		/// load or play the clip.
		/// </summary>
		public unsafe AudioClip LiarDeck2DevilEffect
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_LiarDeck2DevilEffect));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				AudioClip audioClip;
				if (intPtr2 == (IntPtr)0)
				{
					audioClip = null;
				}
				else
				{
					audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
				}
				return audioClip;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_LiarDeck2DevilEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Il2CppReferenceArray wraps a native array of AnimationClip references. An empty slot
		/// yields null rather than an empty array.
		/// </summary>
		public unsafe Il2CppReferenceArray<AnimationClip> clips
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_clips));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Il2CppReferenceArray<AnimationClip> il2CppReferenceArray;
				if (intPtr2 == (IntPtr)0)
				{
					il2CppReferenceArray = null;
				}
				else
				{
					// Elements assigned through the returned wrapper are written into the array
					// the native object holds. Array length is fixed by the native array, so a
					// different size needs a new array passed to the setter.
					il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<AnimationClip>>(intPtr2);
				}
				return il2CppReferenceArray;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The whole array reference is swapped through the write barrier, and a null value
				// clears the slot as in the other reference setters.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(BlorfGamePlayManager.NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
}
