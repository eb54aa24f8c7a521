/*
 * Exposes the native IL2CPP class WaitForAttackEndActionUnitPerformer from Game.dll to managed
 * code through Il2CppInterop, so each member forwards to the IL2CPP runtime instead of running
 * game logic here. The static constructor resolves the class pointer and method pointers once.
 * PlayInner and the parameterless constructor then invoke those pointers on the native object this
 * wrapper holds. The nested _PlayInner_d__0 wraps the native state machine behind PlayInner: it
 * reads and writes that machine's fields at offsets looked up by name, and forwards MoveNext and
 * SetStateMachine to the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;
using RotaryHeart.Lib.SerializableDictionary;

namespace Game.Battle
{
	public class WaitForAttackEndActionUnitPerformer : ActionUnitPerformerBase<WaitForAttackEndActionUnit>
	{
		/// <summary>
		/// Packs action and control into a two-slot native argument array in parameter order and
		/// invokes PlayInner in the runtime. It then wraps the returned pointer as a managed Task,
		/// or returns null when the runtime returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145462, XrefRangeEnd = 145472, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Task PlayInner(WaitForAttackEndActionUnit action, RoguelikeBattleControl control)
		{
			Task @object;
			try
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
				IntPtr intPtr;
				// The method handle is resolved against this object's runtime class, so an
				// override defined on a native subclass runs instead of this class's own body.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), WaitForAttackEndActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAttackEndActionUnit_RoguelikeBattleControl_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				// An exception raised in native code is rethrown here as a managed exception
				// before the result pointer is read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Task task;
				if (intPtr2 == IntPtr.Zero)
				{
					task = null;
				}
				else
				{
					// Il2CppObjectPool supplies the managed wrapper for the returned native
					// pointer.
					task = Il2CppObjectPool.Get<Task>(intPtr3);
				}
				Task task2 = task;
				Task task3 = task2;
				@object = task3;
			}
			finally
			{
			}
			return @object;
		}

		/// <summary>
		/// Allocates a new native instance of this class and wraps it through the pointer
		/// constructor. It then runs the native parameterless constructor on that instance,
		/// rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145472, XrefRangeEnd = 145475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe WaitForAttackEndActionUnitPerformer()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(WaitForAttackEndActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; the allocating
		/// constructor above chains to it.
		/// </summary>
		public WaitForAttackEndActionUnitPerformer(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once before first use. It looks up the native class by assembly, namespace and
		/// name, and initializes it in the runtime. It then resolves both method handles by
		/// metadata token against that class pointer, which must therefore be set first.
		/// </summary>
		static WaitForAttackEndActionUnitPerformer()
		{
			Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "WaitForAttackEndActionUnitPerformer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr);
			WaitForAttackEndActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAttackEndActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr, 100671500);
			WaitForAttackEndActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr, 100671501);
		}

		/// <summary>
		/// Method handle for the native PlayInner, filled by the static constructor and resolved to
		/// the concrete override on each call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_WaitForAttackEndActionUnit_RoguelikeBattleControl_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Mirrors the native value-type state machine that runs PlayInner's body; each accessor
		/// addresses the boxed native object held by this wrapper.
		/// </summary>
		[ObfuscatedName("Game.Battle.WaitForAttackEndActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145413, XrefRangeEnd = 145458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Because the native type is a value type, the call receives the unboxed data
				// pointer rather than the object header, so MoveNext acts on the fields in place.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 145458, XrefRangeEnd = 145462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
				IntPtr intPtr;
				// stateMachine goes in the single argument slot; the same unboxing as in MoveNext
				// applies to the instance.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(_PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public _PlayInner_d__0(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Allocates a fresh native instance of the state machine without calling any native
			/// constructor.
			/// </summary>
			public _PlayInner_d__0()
				: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr))
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Fields are reached by adding the runtime-reported field offset to the object
					// pointer; the state is a plain int, read and written directly at that
					// address.
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr.ToPointer();
				}
				set
				{
					*(int*)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder));
					// The builder is a struct, so the getter boxes the bytes at the field address
					// into a new object. Changes made through the returned value do not reach the
					// field, and there is no setter.
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, intPtr));
				}
			}

			public unsafe WaitForAttackEndActionUnit action
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action));
					// The field holds a reference: a zero pointer maps to null, and anything else
					// maps to the pooled managed wrapper.
					IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
					WaitForAttackEndActionUnit waitForAttackEndActionUnit;
					if (intPtr2 == IntPtr.Zero)
					{
						waitForAttackEndActionUnit = null;
					}
					else
					{
						waitForAttackEndActionUnit = Il2CppObjectPool.Get<WaitForAttackEndActionUnit>(intPtr2);
					}
					return waitForAttackEndActionUnit;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through the GC write barrier so the runtime's collector records the
					// new reference held in the field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter<Task> __u__1
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1));
					// Like the builder, the awaiter struct is returned as a boxed copy of the
					// field, with no setter.
					return new TaskAwaiter<Task>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter<Task>>.NativeClassPtr, intPtr));
				}
			}

			/// <summary>
			/// Finds the nested type by its native name under the outer class pointer and
			/// initializes it. It then resolves the four field handles by native field name and the
			/// two method handles by token.
			/// </summary>
			static _PlayInner_d__0()
			{
				Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr);
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>1__state");
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>t__builder");
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "action");
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, "<>u__1");
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671502);
				WaitForAttackEndActionUnitPerformer._PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WaitForAttackEndActionUnitPerformer._PlayInner_d__0>.NativeClassPtr, 100671503);
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
		}
	}
}
