/*
 * Exposes native IL2CPP objects of the battle role to managed code through two nested wrapper
 * types and a set of RoleBehavior field properties. Each static constructor resolves its native
 * class by nested name, initializes it, and caches the field and method handles that the accessors
 * and invokers read, so these handles exist before any member runs. Getters find a field by adding
 * its runtime offset to the object's native address. Reference fields come back as pooled wrappers
 * or null, and reference setters store through the garbage collector's write barrier. Method
 * wrappers forward to il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Game.Tool;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading;
using Spine.Unity;
using UnityEngine;

namespace Game.Battle;

public partial class RoleBehavior : MonoBehaviour
{
	/// <summary>
	/// Wraps a native reference-type object that carries one Material field and exposes
	/// float-returning native methods through il2cpp_runtime_invoke.
	/// </summary>
	[ObfuscatedName("Game.Battle.RoleBehavior+<>c__DisplayClass45_0")]
	public sealed class __c__DisplayClass45_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the native material slot; the property below turns it into a byte
		/// offset on every access instead of caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_material;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FlashRoleInjuryColor_b__0_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__FlashRoleInjuryColor_b__1_Internal_Void_Single_0;

		private static readonly nint NativeMethodInfoPtr__FlashRoleInjuryColor_b__2_Internal_Single_0;

		private static readonly nint NativeMethodInfoPtr__FlashRoleInjuryColor_b__3_Internal_Void_Single_0;

		/// <summary>
		/// Runs once before first use, and the order matters: the class pointer must be stored and
		/// the class initialized before fields and methods can be looked up on it.
		/// </summary>
		static __c__DisplayClass45_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "<>c__DisplayClass45_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr);
			// Fields are found by their native name, methods by metadata token; a failed lookup
			// leaves the handle at zero and is not checked here.
			NativeFieldInfoPtr_material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, "material");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100675704);
			NativeMethodInfoPtr__FlashRoleInjuryColor_b__0_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100675705);
			NativeMethodInfoPtr__FlashRoleInjuryColor_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100675706);
			NativeMethodInfoPtr__FlashRoleInjuryColor_b__2_Internal_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100675707);
			NativeMethodInfoPtr__FlashRoleInjuryColor_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr, 100675708);
		}

		/// <summary>
		/// Allocates a fresh native instance, wraps it through the pointer constructor, then runs
		/// the native parameterless constructor on it; allocation has to come first because the
		/// invoke needs the object pointer.
		/// </summary>
		[CallerCount(2964)]
		[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass45_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass45_0>.NativeClassPtr))
		{
			nint exception;
			// No arguments are passed, so the argument array is null; a native exception is
			// returned through the out value rather than thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// Converts a non-zero native exception pointer into a managed exception, so a failing
			// native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Invokes the native method on this instance with no arguments and returns its boxed float
		/// result as a plain float.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191610, XrefRangeEnd = 191614, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _FlashRoleInjuryColor_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlashRoleInjuryColor_b__0_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed, so the float is read from
			// the unboxed data pointer; a null result would make this dereference fail.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191618, XrefRangeEnd = 191622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _FlashRoleInjuryColor_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FlashRoleInjuryColor_b__2_Internal_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the other
		/// constructor relies on this to attach its new allocation.
		/// </summary>
		public __c__DisplayClass45_0(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native material field directly in the object's memory.
		/// </summary>
		public unsafe Material material
		{
			get
			{
				// Field address is object base plus runtime offset; for example, an object at
				// 0x1000 with a field offset of 0x10 gives 0x1010.
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material));
				nint objectPointer = *(nint*)fieldAddress;
				Material result;
				// A zero pointer in the slot means the native field is empty, and that maps to
				// null rather than to a wrapper.
				if (objectPointer == 0)
				{
					result = null;
				}
				else
				{
					// The pool returns a managed wrapper for the native pointer, so callers get an
					// object typed as Material.
					result = Il2CppObjectPool.Get<Material>(objectPointer);
				}
				return result;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the write barrier so the native garbage collector sees the new
				// reference; a null value is converted to a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("Game.Battle.RoleBehavior+<MoveParabola>d__59")]
	public sealed partial class _MoveParabola_d__59 : Il2CppSystem.ValueType
	{
		/// <summary>
		/// Handles for the native value type's fields: the state and builder slots, the owning
		/// role, the start, times and end parameters, and the token, height vector and timer locals
		/// kept between resumptions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_start;

		private static readonly nint NativeFieldInfoPtr_times;

		private static readonly nint NativeFieldInfoPtr_end;

		private static readonly nint NativeFieldInfoPtr__token_5__2;

		private static readonly nint NativeFieldInfoPtr__globalHeightVector_5__3;

		private static readonly nint NativeFieldInfoPtr__timer_5__4;

		private static readonly nint NativeFieldInfoPtr___u__1;

		/// <summary>
		/// Handles for the two native methods; only MoveNext has a managed wrapper in this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Same setup order as the other nested type: resolve and initialize the class before
		/// looking up its ten fields and two methods.
		/// </summary>
		static _MoveParabola_d__59()
		{
			Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleBehavior>.NativeClassPtr, "<MoveParabola>d__59");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "start");
			NativeFieldInfoPtr_times = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "times");
			NativeFieldInfoPtr_end = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "end");
			NativeFieldInfoPtr__token_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<token>5__2");
			NativeFieldInfoPtr__globalHeightVector_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<globalHeightVector>5__3");
			NativeFieldInfoPtr__timer_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<timer>5__4");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, 100675709);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MoveParabola_d__59>.NativeClassPtr, 100675710);
		}

		/// <summary>
		/// Resumes the native state machine once, with no arguments.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 191626, XrefRangeEnd = 191685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Because the native type is a value type, the instance argument is the unboxed data
			// pointer, not the boxed object, so the native method works on the struct's own
			// fields.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Role's effect controller reference, read from and written to the native RoleBehavior
	/// object's field.
	/// </summary>
	public unsafe RoleEffectController _effectController
	{
		get
		{
			// Every RoleBehavior property below follows this pattern: base address plus the
			// field's runtime offset, read on each access.
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController));
			nint objectPointer = *(nint*)fieldAddress;
			RoleEffectController result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RoleEffectController>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The explicit cast selects the Il2CppObjectBase overload so the wrapper's native
			// pointer is what gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native reference to the role's Spine skin controller, null when the field holds no object.
	/// </summary>
	public unsafe SpineSkinContorller SpineSkinContorller
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineSkinContorller));
			nint objectPointer = *(nint*)fieldAddress;
			SpineSkinContorller result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SpineSkinContorller>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpineSkinContorller)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Unity Animator reference held in the native object, wrapped on each read through the object
	/// pool.
	/// </summary>
	public unsafe Animator Animator
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator));
			nint objectPointer = *(nint*)fieldAddress;
			Animator result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Plain float field, so it is read and written in place with no write barrier or wrapping.
	/// </summary>
	public unsafe float _originTimeScale
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originTimeScale));
			return *(float*)fieldAddress;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originTimeScale)) = value;
		}
	}

	/// <summary>
	/// Cancellation token source stored in the native _animToken field, null when unset.
	/// </summary>
	public unsafe CancellationTokenSource _animToken
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animToken));
			nint objectPointer = *(nint*)fieldAddress;
			CancellationTokenSource result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Cancellation token source stored in the native _moveToken field; assigning null clears it
	/// through the write barrier.
	/// </summary>
	public unsafe CancellationTokenSource _moveToken
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToken));
			nint objectPointer = *(nint*)fieldAddress;
			CancellationTokenSource result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native reference to a loader typed for SkeletonDataAsset; the pool wraps it with that
	/// generic type on each read.
	/// </summary>
	public unsafe AddressableAssetLoader<SkeletonDataAsset> _assetLoader
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader));
			nint objectPointer = *(nint*)fieldAddress;
			AddressableAssetLoader<SkeletonDataAsset> result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AddressableAssetLoader<SkeletonDataAsset>>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assetLoader)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native boolean field accessed in place as a one-byte value.
	/// </summary>
	public unsafe bool _isPausedPath
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPausedPath));
			return *(bool*)fieldAddress;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isPausedPath)) = value;
		}
	}

	/// <summary>
	/// Native string field; the getter converts the native string to a managed one on each read.
	/// </summary>
	public unsafe string _pausedAnim
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedAnim));
			return IL2CPP.Il2CppStringToManaged(*(nint*)fieldAddress);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter allocates a native copy of the managed string and stores its pointer
			// through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedAnim)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Enum field stored inline in the native object, so it is copied by value in both directions.
	/// </summary>
	public unsafe BattleRole.FaceDirection _pausedDirection
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedDirection));
			return *(BattleRole.FaceDirection*)fieldAddress;
		}
		set
		{
			*(BattleRole.FaceDirection*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pausedDirection)) = value;
		}
	}

	/// <summary>
	/// Interface-typed reference; the pool wraps the native pointer as IAnimationNameProvider.
	/// </summary>
	public unsafe IAnimationNameProvider _animationNameProvider
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationNameProvider));
			nint objectPointer = *(nint*)fieldAddress;
			IAnimationNameProvider result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<IAnimationNameProvider>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animationNameProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Cancellation token source stored in the native _injuryColorToken field; reads return null
	/// when the slot is zero.
	/// </summary>
	public unsafe CancellationTokenSource _injuryColorToken
	{
		get
		{
			nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuryColorToken));
			nint objectPointer = *(nint*)fieldAddress;
			CancellationTokenSource result;
			if (objectPointer == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CancellationTokenSource>(objectPointer);
			}
			return result;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__injuryColorToken)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
