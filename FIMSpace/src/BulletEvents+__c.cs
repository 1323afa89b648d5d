/*
 * Wraps a nested native helper class of BulletEvents that keeps one shared instance and five
 * Action<GameObject> values in static fields, and that offers five instance methods, each taking
 * one GameObject. Each method passes its argument to the matching native method through
 * il2cpp_runtime_invoke and rethrows any native exception. The static properties read and write
 * the native static fields directly, turning zero pointers into null and wrappers back into
 * pointers. Everything relies on the static constructor, which resolves the class pointer first
 * and then looks up fields by name and methods by token.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public partial class BulletEvents
{
	/// <summary>
	/// Unlike the iterator wrapper, this type can also be created from managed code through its
	/// parameterless constructor.
	/// </summary>
	[Serializable]
	[ObfuscatedName("BulletEvents/<>c")]
	public sealed class LambdaCache : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocation and construction are two steps. il2cpp_object_new only allocates the native
		/// object, and the invoke that follows runs the native constructor on it; skipping the
		/// invoke would leave the constructor body unrun.
		/// </summary>
		[CallerCount(3745)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4023, XrefRangeStart = 278, XrefRangeEnd = 4023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LambdaCache() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr))
		{
			nint num;
			// The out value is nonzero only when the native constructor threw, which is checked on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Builds a one-element native argument array: value holds the pointer of x, and &amp;value
		/// is what il2cpp_runtime_invoke receives as its argument list.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClooseRevolverBulletLambda(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the conversion that allows null, so a null GameObject reaches the native method
			// as a zero pointer instead of failing on the managed side.
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClooseRevolverBulletLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Uses the same single-argument forwarding as ClooseRevolverBulletLambda, bound to its own
		/// method handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBulletsFirstLambda(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBulletsFirstLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards to a separate native method from ResetBulletsFirstLambda; the two differ only
		/// in the handle they invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetBulletsSecondLambda(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetBulletsSecondLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards its GameObject to the native method whose handle was resolved for AllInLambda.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AllInLambda(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AllInLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Forwards its GameObject to the native method whose handle was resolved for FoldLambda.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FoldLambda(GameObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			nint num;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FoldLambda, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &value, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The nested type is looked up under BulletEvents' class pointer, so that pointer must
		/// already be resolved when this runs.
		/// </summary>
		static LambdaCache()
		{
			Il2CppClassPointerStore<LambdaCache>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BulletEvents>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr);
			// The shared-instance field and the five delegate fields after it are found by their
			// native names.
			NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr_ClooseRevolverBulletAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__14_0");
			NativeFieldInfoPtr_ResetBulletsFirstAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__15_0");
			NativeFieldInfoPtr_ResetBulletsSecondAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__15_1");
			NativeFieldInfoPtr_AllInAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr_FoldAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, "<>9__17_0");
			// Method handles are resolved by metadata token, one for the constructor and one for
			// each of the five forwarding methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665169);
			NativeMethodInfoPtr_ClooseRevolverBulletLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665170);
			NativeMethodInfoPtr_ResetBulletsFirstLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665171);
			NativeMethodInfoPtr_ResetBulletsSecondLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665172);
			NativeMethodInfoPtr_AllInLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665173);
			NativeMethodInfoPtr_FoldLambda = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LambdaCache>.NativeClassPtr, 100665174);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public LambdaCache(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_Instance;

		/// <summary>
		/// Static field with no owning object, so it is read through il2cpp_field_static_get_value
		/// into a local rather than through an offset from this.
		/// </summary>
		public static unsafe LambdaCache Instance
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
				nint intPtr2 = intPtr;
				LambdaCache result;
				// Zero means no instance is stored in the native field, and the getter returns
				// null.
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LambdaCache>(intPtr2);
				}
				return result;
			}
			set
			{
				// Writes the pointer straight into the static field; assigning null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_ClooseRevolverBulletAction;

		/// <summary>
		/// Reads and writes one static delegate field. A null result means the field holds nothing;
		/// it does not mean the matching method is absent.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> ClooseRevolverBulletAction
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClooseRevolverBulletAction, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClooseRevolverBulletAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_ResetBulletsFirstAction;

		/// <summary>
		/// Works the same way as ClooseRevolverBulletAction, using its own static field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> ResetBulletsFirstAction
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetBulletsFirstAction, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetBulletsFirstAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_ResetBulletsSecondAction;

		/// <summary>
		/// A separate static field from ResetBulletsFirstAction, so setting one leaves the other
		/// unchanged.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> ResetBulletsSecondAction
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResetBulletsSecondAction, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResetBulletsSecondAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_AllInAction;

		/// <summary>
		/// Same static read and write pattern as the other delegate properties, bound to the AllIn
		/// field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> AllInAction
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllInAction, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllInAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_FoldAction;

		/// <summary>
		/// Same static read and write pattern, bound to the Fold field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Action<GameObject> FoldAction
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoldAction, &intPtr);
				nint intPtr2 = intPtr;
				Il2CppSystem.Action<GameObject> result;
				if (intPtr2 == 0)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<GameObject>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoldAction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each of these handles is set once in the static constructor, and each forwarding method
		/// above invokes exactly one of them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ClooseRevolverBulletLambda;

		private static readonly nint NativeMethodInfoPtr_ResetBulletsFirstLambda;

		private static readonly nint NativeMethodInfoPtr_ResetBulletsSecondLambda;

		private static readonly nint NativeMethodInfoPtr_AllInLambda;

		private static readonly nint NativeMethodInfoPtr_FoldLambda;
	}
}
