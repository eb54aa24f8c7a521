/*
 * Wraps a native battle performer class so managed code can construct it and run its PlayInner
 * step through Il2CppInterop. Each wrapper resolves its native class, field and method handles
 * once in a static constructor, and later calls and field accesses use those cached handles.
 * PlayInner goes through the runtime's virtual lookup and returns the native Task as a pooled
 * managed wrapper. A nested value type exposes the fields of PlayInner's async state machine by
 * raw memory offset. A nested class holds a shared instance and a cached Func<Player, bool> used
 * by that step.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Spine.Unity;
using DG.Tweening;
using UnityEngine.UI;
using Newtonsoft.Json;
using Il2CppSystem.Threading.Tasks;
using Game.Battle;


namespace Game.Battle
{
	/// <summary>
	/// Managed proxy for the native performer. Each instance only carries a pointer to a native
	/// object, either allocated by the parameterless constructor or passed in through the IntPtr
	/// constructor.
	/// </summary>
	public class FinishSetRoleActionUnitActionUnitPerformer : ActionUnitPerformerBase<FinishSetRoleActionUnitActionUnit>
	{
		/// <summary>
		/// Proxy for the native async state machine behind PlayInner. The wrapper holds a boxed
		/// pointer, so field accessors add a field offset to that object's base address, and method
		/// calls unbox it before invoking.
		/// </summary>
		[ObfuscatedName("Game.Battle.FinishSetRoleActionUnitActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
		{
			static _PlayInner_d__0()
			{
				// The native type is found as a nested type of the outer class, so this lookup
				// depends on the outer class pointer already being set.
				Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
				// Native static initialisation must finish before any field or method handle below
				// is resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
				// Field handles are looked up by native field name and are used only to obtain
				// byte offsets in the accessors.
				_PlayInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
				_PlayInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
				_PlayInner_d__0.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
				_PlayInner_d__0.NativeFieldInfoPtr__table_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<table>5__2");
				_PlayInner_d__0.NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>7__wrap2");
				_PlayInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
				// Methods are resolved by metadata token rather than by name; these two handles
				// are what MoveNext and SetStateMachine invoke.
				_PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671173);
				_PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671174);
			}

			/// <summary>
			/// Wraps an existing native object without allocating anything.
			/// </summary>
			public _PlayInner_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native object of this type but runs no native constructor on it.
			/// </summary>
			public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
			{
			}

			/// <summary>
			/// Reads and writes the state integer in place: with a base address B and a field
			/// offset of 16, the int lives at B+16, so changes here are seen directly by native
			/// code.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The builder struct is boxed from the field's address. Boxing copies the value, so
			/// changes made through the returned wrapper do not reach the stored builder, and no
			/// setter is offered.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder));
					return new global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// The field holds a native object pointer: a zero pointer yields null, otherwise the
			/// pooled managed wrapper for that pointer is returned.
			/// </summary>
			public unsafe RoguelikeBattleControl control
			{
				get
				{
					IntPtr intPtr = (IntPtr)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_control));
					// Dereferences the field address to get the stored object pointer itself.
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					RoguelikeBattleControl result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr2);
					}
					return result;
				}
				// Stores the reference through the GC write barrier so the native collector tracks
				// the new reference; a plain memory write would bypass that bookkeeping.
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_control)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Same pointer-read and write-barrier pattern as control, for a dictionary from int
			/// keys to HexTile values.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, HexTile> _table_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__table_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.Dictionary<int, HexTile> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<int, HexTile>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr__table_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
				}
			}

			/// <summary>
			/// Returns a boxed copy of the stored list enumerator, so advancing the returned
			/// enumerator does not advance the one the state machine keeps.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator __7__wrap2
			{
				get
				{
					IntPtr intPtr = (IntPtr)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___7__wrap2));
					return new Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<BattleRole>.Enumerator>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Boxed copy of the stored task awaiter; like the other struct fields it is read-only
			/// from here.
			/// </summary>
			public unsafe global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)(
						(byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) +
						Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1));
					return new global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Runs the native MoveNext of the state machine on this object's data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139323, XrefRangeEnd = 139461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				// Fails early if the wrapper has no native object before anything is invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** parameters = null;
				// Value-type instance methods expect a pointer to the struct data, not to the box,
				// so the object is unboxed before the call; MoveNext takes no arguments, hence the
				// null parameter array.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), parameters, out exc);
				// A native exception reported through exc is rethrown here as a managed exception.
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Passes a state machine reference to the native SetStateMachine on this object's
			/// unboxed data.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139461, XrefRangeEnd = 139465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(global::Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// A one-slot argument array on the stack holds the native pointer of the single
				// argument.
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FinishSetRoleActionUnitActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_control;

			private static readonly IntPtr NativeFieldInfoPtr__table_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}

		/// <summary>
		/// Proxy for a native class with a static shared instance and a static cached
		/// Func&lt;Player, bool&gt;, plus the predicate method that PlayInner's logic can call.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Game.Battle.FinishSetRoleActionUnitActionUnitPerformer+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
				// Both methods are resolved by token; the second is the Player predicate invoked
				// by _PlayInner_b__0_0.
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671171);
				__c.NativeMethodInfoPtr__PlayInner_b__0_0_Internal_Boolean_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671172);
			}

			/// <summary>
			/// Allocates a native object first and then runs the native parameterless constructor
			/// on it; if that constructor throws, the exception surfaces after allocation.
			/// </summary>
			[CallerCount(2964)]
			[CachedScanResults(RefRangeStart = 2261, RefRangeEnd = 5225, XrefRangeStart = 2261, XrefRangeEnd = 5225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exc;
				void** parameters = null;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Invokes the native predicate for one Player; the result comes back as a boxed bool,
			/// so it is unboxed and dereferenced to read the value.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _PlayInner_b__0_0(Player x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__PlayInner_b__0_0_Internal_Boolean_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The static field is read into a local pointer; zero gives null, otherwise the pooled
			/// wrapper for that pointer.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					__c result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Writes the native pointer of value into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached delegate in a static native field; a zero pointer reads back as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Player, bool> __9__0_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<Player, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Player, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					// Stores the delegate's native pointer into the static field.
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__PlayInner_b__0_0_Internal_Boolean_Player_0;
		}

		/// <summary>
		/// Runs the native PlayInner for one action against the battle control and returns its
		/// Task.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139465, XrefRangeEnd = 139475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Task PlayInner(FinishSetRoleActionUnitActionUnit action, RoguelikeBattleControl control)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Two argument slots, filled in the native parameter order: action first, then
			// control.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(action);
			ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(control);
			// The method is looked up on the object's actual native class, so a native override in
			// a subclass runs instead of this class's version.
			IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), FinishSetRoleActionUnitActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FinishSetRoleActionUnitActionUnit_RoguelikeBattleControl_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			// Any native exception is raised before the return value is examined.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ptr2;
			Task result;
			// A zero pointer means native code returned no Task, and callers get null rather than
			// a wrapper.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Allocates the native object and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139475, XrefRangeEnd = 139478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FinishSetRoleActionUnitActionUnitPerformer() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exc;
			void** parameters = null;
			IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FinishSetRoleActionUnitActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native performer pointer; nothing is allocated or constructed.
		/// </summary>
		public FinishSetRoleActionUnitActionUnitPerformer(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class by assembly, namespace and type name. The nested types look
		/// themselves up relative to this class pointer, so it must be set first.
		/// </summary>
		static FinishSetRoleActionUnitActionUnitPerformer()
		{
			Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "FinishSetRoleActionUnitActionUnitPerformer");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr);
			// Method handles are resolved by token; PlayInner's handle is passed through the
			// virtual lookup at each call.
			FinishSetRoleActionUnitActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FinishSetRoleActionUnitActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr, 100671168);
			FinishSetRoleActionUnitActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FinishSetRoleActionUnitActionUnitPerformer>.NativeClassPtr, 100671169);
		}

		/// <summary>
		/// Method handles filled once by the static constructor and read-only afterwards.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_FinishSetRoleActionUnitActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
