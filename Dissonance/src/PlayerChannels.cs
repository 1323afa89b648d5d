/*
 * Lets managed code build and drive a PlayerChannels object that lives in the IL2CPP runtime, and
 * reach its nested __c type. The static constructor resolves the native class and method handles
 * once. Each later call packs its arguments as pointers, passes them to il2cpp_runtime_invoke
 * through one of those handles, and then turns any returned native exception into a managed one.
 * The __c type works the same way for its constructor and two methods, and reads and writes three
 * static native fields through field handles.
 */
using System;
using Dissonance.Audio.Capture;
using Dissonance.Audio.Playback;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Dissonance
{
	/// <summary>
	/// Instances hold no managed state of their own; every member acts on the native object whose
	/// pointer reaches the base constructor.
	/// </summary>
	public sealed class PlayerChannels : Channels<PlayerChannel, string>
	{
		/// <summary>
		/// Allocates a fresh native object through the pointer constructor first, then runs the
		/// native constructor on it with the priority provider as its only argument. The provider
		/// goes through Il2CppObjectBaseToPtr, not the NotNull variant, so null is not rejected at
		/// this point.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 842314, XrefRangeEnd = 842348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PlayerChannels(IChannelPriorityProvider priorityProvider) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native call takes an array with one pointer slot per parameter, so this
			// one-parameter constructor needs a single slot.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(priorityProvider);
			IL2CPP.il2cpp_runtime_invoke(PlayerChannels.NativeMethodInfoPtr__ctor_Internal_Void_IChannelPriorityProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A non-zero exception pointer from the call is thrown here as a managed exception;
			// without this check a native failure would go unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and class name, then initialises it.
		/// The class pointer must be stored before the token lookups below, because they search
		/// inside that class.
		/// </summary>
		static PlayerChannels()
		{
			Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "PlayerChannels");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr);
			PlayerChannels.NativeMethodInfoPtr__ctor_Internal_Void_IChannelPriorityProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr, 100663505);
			PlayerChannels.NativeMethodInfoPtr_CreateChannel_Protected_Virtual_PlayerChannel_UInt16_String_ChannelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr, 100663506);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, which is why the
		/// public constructor can allocate first and construct afterwards.
		/// </summary>
		public PlayerChannels(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Holds the constructor's native method handle, set once by the static constructor and
		/// read on every construction.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IChannelPriorityProvider_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateChannel_Protected_Virtual_PlayerChannel_UInt16_String_ChannelProperties_0;

		/// <summary>
		/// Mirrors a nested native type. Its native class pointer and handles are filled by its own
		/// static constructor.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Dissonance.PlayerChannels/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor. The
			/// argument array is null because there are no parameters.
			/// </summary>
			[CallerCount(3745)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PlayerChannels.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(15543)]
			[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__0_0(string id, ChannelProperties properties)
			{
				// The result is discarded. The call is made only for its check on this, before any
				// argument is converted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
				IL2CPP.il2cpp_runtime_invoke(PlayerChannels.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Void_String_ChannelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Marshals its arguments exactly as __ctor_b__0_0 does but invokes the second method
			/// handle, so the two differ only in which native method runs.
			/// </summary>
			[CallerCount(15543)]
			[CachedScanResults(RefRangeStart = 5122, RefRangeEnd = 20665, XrefRangeStart = 5122, XrefRangeEnd = 20665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __ctor_b__0_1(string id, ChannelProperties properties)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[2];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(id);
				ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(properties);
				IL2CPP.il2cpp_runtime_invoke(PlayerChannels.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_String_ChannelProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			static __c()
			{
				// Finds this type by name as a nested type of the outer class, so the outer class
				// pointer must already be set when this runs.
				Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerChannels>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr);
				PlayerChannels.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, "<>9");
				PlayerChannels.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, "<>9__0_0");
				PlayerChannels.__c.NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, "<>9__0_1");
				PlayerChannels.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, 100663508);
				PlayerChannels.__c.NativeMethodInfoPtr___ctor_b__0_0_Internal_Void_String_ChannelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, 100663509);
				PlayerChannels.__c.NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_String_ChannelProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerChannels.__c>.NativeClassPtr, 100663510);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The getter copies the static native field into a local pointer. Zero maps to null;
			/// any other value returns the pooled managed wrapper for that pointer.
			/// </summary>
			public unsafe static PlayerChannels.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerChannels.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					PlayerChannels.__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PlayerChannels.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the wrapper's native pointer straight into the static field, so
					// native code sees the new value at once.
					IL2CPP.il2cpp_field_static_set_value(PlayerChannels.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? value : null));
				}
			}

			/// <summary>
			/// Uses the same zero-to-null read and pointer write as __9, but the field holds an
			/// Action taking a string and ChannelProperties.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string, ChannelProperties> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerChannels.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<string, ChannelProperties> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, ChannelProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerChannels.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? value : null));
				}
			}

			/// <summary>
			/// Works like __9__0_0 but goes through the third field handle.
			/// </summary>
			public unsafe static Il2CppSystem.Action<string, ChannelProperties> __9__0_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(PlayerChannels.__c.NativeFieldInfoPtr___9__0_1, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Action<string, ChannelProperties> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Action<string, ChannelProperties>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(PlayerChannels.__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((value != null) ? value : null));
				}
			}

			/// <summary>
			/// The static constructor fills these field handles by name; each static property reads
			/// and writes through one of them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_0_Internal_Void_String_ChannelProperties_0;

			private static readonly IntPtr NativeMethodInfoPtr___ctor_b__0_1_Internal_Void_String_ChannelProperties_0;
		}
	}
}
