/*
 * Exposes a native IL2CPP game class to .NET code by forwarding every call, constructor and field
 * access to the native runtime. The static constructor finds the native class, initializes it, and
 * resolves field handles by name and method handles by metadata token. Every wrapper member uses
 * those cached handles. Methods pass the cached method pointer and the object's native pointer to
 * il2cpp_runtime_invoke, then rethrow any reported native exception. The nested wrapper reads and
 * writes the fields of a native value type that holds an animation name, loop and idle flags and a
 * reference to its owner, and invokes its methods on the unboxed data.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Spine.Unity;

namespace Game.Battle
{
	public class AlienMedicRoleBehavior : RoleBehavior
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189995, XrefRangeEnd = 189997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestPlayAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no arguments, so the argument array is null; intPtr receives a
			// native exception pointer, and the next line turns it into a managed throw when one
			// was raised.
			IL2CPP.il2cpp_runtime_invoke(AlienMedicRoleBehavior.NativeMethodInfoPtr_TestPlayAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189997, XrefRangeEnd = 189999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestPlayIdleAnim()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Follows the same pattern as TestPlayAnim, with only the cached method handle
			// differing.
			IL2CPP.il2cpp_runtime_invoke(AlienMedicRoleBehavior.NativeMethodInfoPtr_TestPlayIdleAnim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189999, XrefRangeEnd = 190000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AlienMedicRoleBehavior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(AlienMedicRoleBehavior.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer without allocating or running the
		/// native constructor, so the pointer must refer to a live object of this class.
		/// </summary>
		public AlienMedicRoleBehavior(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe SkeletonAnimation _stickSpine
		{
			get
			{
				// Adds the field offset, queried from the cached field handle on every access, to
				// the object's base address and reads the stored reference.
				IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior.NativeFieldInfoPtr__stickSpine)).ToPointer());
				SkeletonAnimation result;
				// A zero pointer means the native field holds no object, so the getter returns
				// null instead of wrapping address zero.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SkeletonAnimation>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new reference is stored through the GC write barrier so the native collector
				// tracks it; the value is converted with Il2CppObjectBaseToPtr rather than the
				// NotNull variant, which lets null be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior.NativeFieldInfoPtr__stickSpine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static AlienMedicRoleBehavior()
		{
			// The class is located by assembly, namespace and name, and class_init runs its native
			// static initialization before any handle is looked up; every later lookup needs this
			// class pointer.
			Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "AlienMedicRoleBehavior");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr);
			AlienMedicRoleBehavior.NativeFieldInfoPtr__stickSpine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, "_stickSpine");
			// Method handles are resolved by metadata token rather than by name, so each token
			// must match the loaded Game.dll.
			AlienMedicRoleBehavior.NativeMethodInfoPtr_SetTimeScale_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675530);
			AlienMedicRoleBehavior.NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675531);
			AlienMedicRoleBehavior.NativeMethodInfoPtr_TestPlayAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675532);
			AlienMedicRoleBehavior.NativeMethodInfoPtr_TestPlayIdleAnim_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675533);
			AlienMedicRoleBehavior.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675534);
			AlienMedicRoleBehavior.NativeMethodInfoPtr___n__0_Private_Task_String_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, 100675535);
		}

		/// <summary>
		/// This handle is resolved once in the static constructor, but the field offset is
		/// recomputed from it on each get and set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__stickSpine;

		private static readonly IntPtr NativeMethodInfoPtr_SetTimeScale_Public_Virtual_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Public_Virtual_Task_String_Boolean_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestPlayAnim_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_TestPlayIdleAnim_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___n__0_Private_Task_String_Boolean_Boolean_0;

		[ObfuscatedName("Game.Battle.AlienMedicRoleBehavior+<PlayAnim>d__2")]
		public sealed class _PlayAnim_d__2 : Il2CppSystem.ValueType
		{
			/// <summary>
			/// The nested type is resolved under the outer class pointer, so it depends on the
			/// outer static constructor having set that pointer.
			/// </summary>
			static _PlayAnim_d__2()
			{
				Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AlienMedicRoleBehavior>.NativeClassPtr, "<PlayAnim>d__2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr);
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "<>1__state");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "<>t__builder");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_animName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "animName");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "<>4__this");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_isLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "isLoop");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_playIdle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "playIdle");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, "<>u__1");
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, 100675536);
				AlienMedicRoleBehavior._PlayAnim_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr, 100675537);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189918, XrefRangeEnd = 189977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// The native type is a value type, so the boxed object is unboxed to obtain a
				// pointer to its data, which the native instance method expects as its receiver.
				IL2CPP.il2cpp_runtime_invoke(AlienMedicRoleBehavior._PlayAnim_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 189977, XrefRangeEnd = 189981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value;
				// Builds a one-element argument array: the native pointer of stateMachine is
				// placed in a local, and that local's address is passed as void**.
				IntPtr* param = &value;
				*param = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(AlienMedicRoleBehavior._PlayAnim_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing boxed native instance at pointer.
			/// </summary>
			public _PlayAnim_d__2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new boxed native instance with its fields at their default values.
			/// </summary>
			public _PlayAnim_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AlienMedicRoleBehavior._PlayAnim_d__2>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Reads a 32-bit integer directly from the object's memory at the field
					// offset; the setter writes in place without a barrier because the value is
					// not a reference.
					return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___1__state)).ToPointer());
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___1__state)).ToPointer() = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// Boxes the struct stored at the field offset into a new native object and
					// wraps that object; there is no setter, so the field cannot be replaced
					// through this property.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___t__builder)));
				}
			}

			public unsafe string animName
			{
				get
				{
					// The field holds a native string pointer that is converted to a managed
					// string on every read; the setter allocates a native string from value and
					// stores it through the write barrier.
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_animName)).ToPointer()));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_animName), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			public unsafe AlienMedicRoleBehavior __4__this
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___4__this)).ToPointer());
					AlienMedicRoleBehavior result;
					// As with _stickSpine, a zero reference is returned as null rather than as a
					// wrapper.
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<AlienMedicRoleBehavior>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe bool isLoop
			{
				get
				{
					// The flag occupies one byte, and any nonzero byte reads as true; for example,
					// a stored 2 reads as true, while the setter only ever writes 1 or 0.
					byte* intPtr = (byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_isLoop)).ToPointer());
					return intPtr != null && *intPtr != 0;
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_isLoop)).ToPointer() = (sbyte)(value ? 1 : 0);
				}
			}

			public unsafe bool playIdle
			{
				get
				{
					// Uses the same one-byte encoding as isLoop, at the playIdle field's offset.
					byte* intPtr = (byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_playIdle)).ToPointer());
					return intPtr != null && *intPtr != 0;
				}
				set
				{
					*(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr_playIdle)).ToPointer() = (sbyte)(value ? 1 : 0);
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					// Like __t__builder, this boxes the embedded struct at its offset, and the
					// property is read-only.
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AlienMedicRoleBehavior._PlayAnim_d__2.NativeFieldInfoPtr___u__1)));
				}
			}

			/// <summary>
			/// Like the other handles below, this field handle is filled in by the nested static
			/// constructor and is needed by every property access on this type.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_animName;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_isLoop;

			private static readonly IntPtr NativeFieldInfoPtr_playIdle;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			/// <summary>
			/// This handle is resolved by token, and MoveNext and SetStateMachine invoke their
			/// handles against the unboxed instance data.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
