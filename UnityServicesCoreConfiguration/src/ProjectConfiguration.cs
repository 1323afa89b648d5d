/*
 * Wraps a native IL2CPP ProjectConfiguration object in a managed proxy. Each field property reads
 * or writes a field in the native object, at an offset found from a cached field handle. Each
 * method puts its arguments into a native pointer array, calls il2cpp_runtime_invoke with a cached
 * method handle, turns any native exception into a managed throw and converts the result back. The
 * static constructor has to fill those class, field and method handles before any accessor runs.
 * The nested __c type works the same way for its static fields and its two pair-to-string methods.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Services.Core.Internal.Serialization;

namespace Unity.Services.Core.Configuration
{
	public class ProjectConfiguration : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the native string pointer stored in the object and converts it to a managed
		/// string. A set converts the managed value into a new native string and stores that
		/// pointer.
		/// </summary>
		public unsafe string m_JsonCache
		{
			get
			{
				// The field offset comes from the cached field handle on every call. For example,
				// if the offset is 16, the pointer is read from the object's base address plus 16.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_JsonCache)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier rather than a raw pointer write, so
				// the garbage collector sees the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_JsonCache))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The stored native dictionary pointer is handed to Il2CppObjectPool.Get, which gives back
		/// a managed proxy for it. The setter converts the value with the plain conversion, while
		/// the owner object goes through the NotNull variant.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> m_ConfigValues
		{
			get
			{
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry>>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the field behind Serializer directly by offset. Unlike the Serializer
		/// property below, it never runs native getter code.
		/// </summary>
		public unsafe IJsonSerializer _Serializer_k__BackingField
		{
			get
			{
				return Il2CppObjectPool.Get<IJsonSerializer>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native getter instead of reading the backing field, so any logic the getter has
		/// is applied.
		/// </summary>
		public unsafe IJsonSerializer Serializer
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 22559, RefRangeEnd = 22561, XrefRangeStart = 22559, XrefRangeEnd = 22561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only makes a null proxy fail before the invoke
				// is prepared.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters. A native
				// exception comes back through the out pointer, not as a throw.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Throws the native exception as a managed one, if there was one, before the
				// result pointer is wrapped.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppObjectPool.Get<IJsonSerializer>(intPtr2);
			}
		}

		/// <summary>
		/// Allocates a bare native object from the class pointer, and the chained pointer
		/// constructor binds this proxy to it. Only then does it run the native constructor with
		/// both arguments, because the invoke needs an existing instance.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 57465, RefRangeEnd = 57471, XrefRangeStart = 57465, XrefRangeEnd = 57471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProjectConfiguration(Il2CppSystem.Collections.Generic.IReadOnlyDictionary<string, ConfigurationEntry> configValues, IJsonSerializer serializer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Two slots, in the native parameter order: slot 0 holds configValues and slot 1 holds
			// serializer. Swapping them would pass each argument in the wrong position.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(configValues);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serializer);
			IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor. The
		/// allocating constructor above chains to it.
		/// </summary>
		public ProjectConfiguration(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Converts both managed strings to native strings, passes them in order (key, then
		/// defaultValue), and converts the native result back to a managed string.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 1157868, RefRangeEnd = 1157871, XrefRangeStart = 1157865, XrefRangeEnd = 1157868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetString(string key, string defaultValue = null)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(key);
			ptr[1] = IL2CPP.ManagedStringToIl2Cpp(defaultValue);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Calls the native ToJson with no arguments and returns its native string converted to a
		/// managed one.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 1157902, RefRangeEnd = 1157903, XrefRangeStart = 1157871, XrefRangeEnd = 1157902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string ToJson()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.NativeMethodInfoPtr_ToJson_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// The order matters here. The class pointer is found first, then the native class is
		/// initialized, and only then are the fields looked up by name and the methods by token.
		/// Every accessor above depends on these handles.
		/// </summary>
		static ProjectConfiguration()
		{
			Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Services.Core.Configuration.dll", "Unity.Services.Core.Configuration", "ProjectConfiguration");
			// Runs the native class initialization before the handle lookups below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr);
			ProjectConfiguration.NativeFieldInfoPtr_m_JsonCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "m_JsonCache");
			ProjectConfiguration.NativeFieldInfoPtr_m_ConfigValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "m_ConfigValues");
			// Looks the field up by its native name. The angle brackets in that name cannot appear
			// in a C# identifier, which is why the managed property is named differently.
			ProjectConfiguration.NativeFieldInfoPtr__Serializer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "<Serializer>k__BackingField");
			// Methods are found by metadata token, not by name, so overloaded methods need no
			// signature matching.
			ProjectConfiguration.NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663316);
			ProjectConfiguration.NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663317);
			ProjectConfiguration.NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663318);
			ProjectConfiguration.NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663319);
			ProjectConfiguration.NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663320);
			ProjectConfiguration.NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663321);
			ProjectConfiguration.NativeMethodInfoPtr_ToJson_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, 100663322);
		}

		/// <summary>
		/// These handles are set once by the static constructor and then only read.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_JsonCache;

		private static readonly IntPtr NativeFieldInfoPtr_m_ConfigValues;

		private static readonly IntPtr NativeFieldInfoPtr__Serializer_k__BackingField;

		/// <summary>
		/// Method handles passed to il2cpp_runtime_invoke. Each one is resolved from a fixed token
		/// in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Serializer_Internal_get_IJsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IReadOnlyDictionary_2_String_ConfigurationEntry_IJsonSerializer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetBool_Public_Virtual_Final_New_Boolean_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInt_Public_Virtual_Final_New_Int32_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetFloat_Public_Virtual_Final_New_Single_String_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetString_Public_Virtual_Final_New_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToJson_Public_String_0;

		/// <summary>
		/// Proxy for a nested native type whose class pointer is resolved through
		/// ProjectConfiguration's class pointer.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Unity.Services.Core.Configuration.ProjectConfiguration/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Reads the static field's native value into a local pointer and wraps it through the
			/// object pool. The setter writes through the static field handle.
			/// </summary>
			public static unsafe ProjectConfiguration.__c __9
			{
				get
				{
					IntPtr intPtr;
					// il2cpp_field_static_get_value copies the stored pointer into the local
					// variable before it is wrapped.
					IL2CPP.il2cpp_field_static_get_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return Il2CppObjectPool.Get<ProjectConfiguration.__c>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field that maps a string-keyed ConfigurationEntry pair to a string.
			/// It is accessed the same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> __9__10_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_0, (void*)(&intPtr));
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string> __9__10_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_1, (void*)(&intPtr));
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry>, string>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3745)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Binds to an existing native instance without running any constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157850, XrefRangeEnd = 1157851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _ToJson_b__10_0(Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				// The result is a native string, converted below after any native exception has
				// been raised.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1157851, XrefRangeEnd = 1157852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe string _ToJson_b__10_1(Il2CppSystem.Collections.Generic.KeyValuePair<string, ConfigurationEntry> pair)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}

			static __c()
			{
				// Finds the nested type by name under the outer class pointer, which
				// ProjectConfiguration's static constructor fills in.
				Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ProjectConfiguration>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr);
				// Static field handles, read later by il2cpp_field_static_get_value and
				// il2cpp_field_static_set_value.
				ProjectConfiguration.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9");
				ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9__10_0");
				ProjectConfiguration.__c.NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, "<>9__10_1");
				// Method handles for this nested type, resolved by token just as the outer type's
				// are.
				ProjectConfiguration.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663324);
				ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663325);
				ProjectConfiguration.__c.NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectConfiguration.__c>.NativeClassPtr, 100663326);
			}

			/// <summary>
			/// Set once by the static constructor and only read afterwards.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_1;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToJson_b__10_0_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0;

			private static readonly IntPtr NativeMethodInfoPtr__ToJson_b__10_1_Internal_String_KeyValuePair_2_String_ConfigurationEntry_0;
		}
	}
}
