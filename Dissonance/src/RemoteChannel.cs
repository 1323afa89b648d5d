/*
 * Exposes a boxed native RemoteChannel value that carries a channel type, playback options and a
 * target name. The three public getters run native getter methods on the unboxed data and copy the
 * results out. The backing-field properties skip those methods and read or write the same fields
 * in place, at offsets the runtime reports. The static constructor resolves the class, field
 * handles and method handles that both paths depend on.
 */
using System;
using Dissonance.Audio.Playback;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Dissonance
{
	public sealed class RemoteChannel : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The instance argument is the unboxed data pointer, because native value-type methods
		/// take a pointer to the data rather than the box. The boxed enum that comes back is then
		/// unboxed and dereferenced to copy out its value.
		/// </summary>
		public unsafe ChannelType Type
		{
			[CallerCount(208)]
			[CachedScanResults(RefRangeStart = 272888, RefRangeEnd = 273096, XrefRangeStart = 272888, XrefRangeEnd = 273096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteChannel.NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ChannelType*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Uses the same call pattern as Type. The PlaybackOptions struct is copied out of the
		/// returned box, so changing the copy does not alter the native value.
		/// </summary>
		public unsafe PlaybackOptions Options
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteChannel.NativeMethodInfoPtr_get_Options_Public_get_PlaybackOptions_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(PlaybackOptions*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		public unsafe string TargetName
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 4419, RefRangeEnd = 4432, XrefRangeStart = 4419, XrefRangeEnd = 4432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Here the return value is a native string pointer, not a box, so it is converted
				// with Il2CppStringToManaged instead of being unboxed.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RemoteChannel.NativeMethodInfoPtr_get_TargetName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the class, then the field handles by their backing-field names, then the method
		/// handles by token. The class pointer has to come first because every lookup after it
		/// needs that pointer.
		/// </summary>
		static RemoteChannel()
		{
			Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("DissonanceVoip.dll", "Dissonance", "RemoteChannel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr);
			RemoteChannel.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, "<Type>k__BackingField");
			RemoteChannel.NativeFieldInfoPtr__Options_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, "<Options>k__BackingField");
			RemoteChannel.NativeFieldInfoPtr__TargetName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, "<TargetName>k__BackingField");
			RemoteChannel.NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, 100663511);
			RemoteChannel.NativeMethodInfoPtr_get_Options_Public_get_PlaybackOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, 100663512);
			RemoteChannel.NativeMethodInfoPtr_get_TargetName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, 100663513);
			RemoteChannel.NativeMethodInfoPtr__ctor_Public_Void_String_ChannelType_PlaybackOptions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr, 100663514);
		}

		public RemoteChannel(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a native box of this type but invokes no native constructor, so the fields
		/// keep whatever values the runtime gives a new object.
		/// </summary>
		public RemoteChannel() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoteChannel>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Reads or writes the field in place, at the object pointer plus the offset the runtime
		/// reports for this field handle.
		/// </summary>
		public unsafe ChannelType _Type_k__BackingField
		{
			get
			{
				return *(ChannelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__Type_k__BackingField));
			}
			set
			{
				*(ChannelType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__Type_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Uses the same in-place access as _Type_k__BackingField. The getter copies the whole
		/// struct out, and the setter overwrites all of it.
		/// </summary>
		public unsafe PlaybackOptions _Options_k__BackingField
		{
			get
			{
				return *(PlaybackOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__Options_k__BackingField));
			}
			set
			{
				*(PlaybackOptions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__Options_k__BackingField)) = value;
			}
		}

		public unsafe string _TargetName_k__BackingField
		{
			get
			{
				// Loads the string pointer stored at the field offset and converts it to a managed
				// string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__TargetName_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A plain store is not used here because the field holds a reference, and the
				// runtime's garbage collector must be told about the new pointer through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(RemoteChannel.NativeFieldInfoPtr__TargetName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The static constructor fills these field handles once; the backing-field properties read
		/// them to find each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Options_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TargetName_k__BackingField;

		/// <summary>
		/// Native getter handles resolved by token; each public getter invokes one of them on the
		/// unboxed instance.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ChannelType_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Options_Public_get_PlaybackOptions_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TargetName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_ChannelType_PlaybackOptions_0;
	}
}
