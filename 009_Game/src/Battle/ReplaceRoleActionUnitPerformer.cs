/*
 * Forwards ReplaceRoleActionUnit playback to a native IL2CPP class and also exposes the native
 * async state machine behind PlayInner. The outer static constructor resolves the class and its
 * method handles. The nested type's static constructor then finds the state machine type inside
 * that class and resolves its fields and methods. All managed access goes through raw pointers:
 * methods are invoked with il2cpp_runtime_invoke, and fields are reached by adding
 * runtime-reported offsets to the native object address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle
{
	public class ReplaceRoleActionUnitPerformer : ActionUnitPerformerBase<ReplaceRoleActionUnit>
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142665, XrefRangeEnd = 142676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Task PlayInner(ReplaceRoleActionUnit action, RoguelikeBattleControl control)
        {
            // Only a null guard for the native object; its return value is not needed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
            IntPtr exception;
            // Dispatches virtually, so the most-derived native implementation of PlayInner for
            // this object is the one that runs.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ReplaceRoleActionUnit_RoguelikeBattleControl_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when the native side returns no task. Otherwise it returns a managed
            // wrapper for that native task, which the caller can await or chain.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Task>(result);
        }

		/// <summary>
		/// Allocation and native construction are separate steps: first the object is created in
		/// the base call, then the native parameterless constructor is invoked on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142676, XrefRangeEnd = 142679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReplaceRoleActionUnitPerformer() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		private static readonly IntPtr NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ReplaceRoleActionUnit_RoguelikeBattleControl_0;

		static ReplaceRoleActionUnitPerformer()
        {
            // Everything else in this type depends on this class pointer, so it is resolved and
            // class-initialised first.
            Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ReplaceRoleActionUnitPerformer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr);
            ReplaceRoleActionUnitPerformer.NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ReplaceRoleActionUnit_RoguelikeBattleControl_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr, 100671353);
            ReplaceRoleActionUnitPerformer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr, 100671354);
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public ReplaceRoleActionUnitPerformer(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Mirrors the native state machine type "&lt;PlayInner&gt;d__0". Its base is
        /// Il2CppSystem.ValueType, so the wrapper points at a boxed copy of the struct. Its fields
        /// hold the step counter, the task builder, the two PlayInner arguments and the pending
        /// awaiter.
        /// </summary>
        [ObfuscatedName("Game.Battle.ReplaceRoleActionUnitPerformer+<PlayInner>d__0")]
		public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
		{
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142612, XrefRangeEnd = 142661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void MoveNext()
            {
                // Throws if the wrapper has no native box, before the unbox below uses the
                // pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // Native instance methods on a value type expect a pointer to the struct data
                // itself, not to the box, so the box is unboxed before the invoke.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, unboxed, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 142661, XrefRangeEnd = 142665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A single argument slot that holds the native pointer of stateMachine; a null
                // stateMachine is passed as a zero pointer.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
                IntPtr exception;
                // Unboxes for the same reason as MoveNext: the native method takes the struct's
                // data pointer as its instance.
                IntPtr unboxed = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, unboxed, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

			public unsafe int __1__state
			{
				get
				{
					// Reads the int directly at the object address plus the field offset reported
					// by the runtime. Values written through the setter are therefore visible to
					// the native MoveNext in the same box.
					IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___1__state)));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___1__state))) = value;
				}
			}

			public unsafe AsyncTaskMethodBuilder __t__builder
			{
				get
				{
					// The builder is a struct, so il2cpp_value_box copies it into a new box.
					// Changes made through the returned wrapper do not reach this state machine,
					// and there is no setter.
					IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___t__builder)));
					return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, ptr));
				}
			}

			public unsafe ReplaceRoleActionUnit action
			{
				get
				{
					IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_action)));
					IntPtr intPtr;
					// A zero reference in the field becomes null. Any other value is mapped to a
					// managed ReplaceRoleActionUnit wrapper.
					bool flag = (intPtr = *(IntPtr*)ptr) == IntPtr.Zero;
					ReplaceRoleActionUnit result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ReplaceRoleActionUnit>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the reference through the garbage collector's write barrier, so the
					// collector tracks the new reference. A null value stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_action))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe RoguelikeBattleControl control
			{
				get
				{
					IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_control)));
					IntPtr intPtr;
					// Follows the same null-or-wrap rule as action, here for the
					// RoguelikeBattleControl argument.
					bool flag = (intPtr = *(IntPtr*)ptr) == IntPtr.Zero;
					RoguelikeBattleControl result;
					if (flag)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<RoguelikeBattleControl>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Uses a barriered store for the same reason as the action setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr_control))), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TaskAwaiter __u__1
			{
				get
				{
					// Like the builder, the awaiter is boxed as a copy, so the returned
					// TaskAwaiter is a snapshot of the field.
					IntPtr ptr = (IntPtr)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PlayInner_d__0.NativeFieldInfoPtr___u__1)));
					return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, ptr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

			static _PlayInner_d__0()
            {
                // Found as a nested type of the outer class, so the outer class pointer has to be
                // resolved already.
                Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReplaceRoleActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
                // Fields are looked up by their native names, which include the angle-bracket
                // forms that cannot be written as C# identifiers.
                _PlayInner_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
                _PlayInner_d__0.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
                _PlayInner_d__0.NativeFieldInfoPtr_action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
                _PlayInner_d__0.NativeFieldInfoPtr_control = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "control");
                _PlayInner_d__0.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
                // The two method handles are resolved by metadata token within the nested class.
                _PlayInner_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671355);
                _PlayInner_d__0.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671356);
            }
			/// <summary>
			/// Wraps an existing native box, for example one that the runtime passed back.
			/// </summary>
			public _PlayInner_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Allocates a new native box but invokes no native constructor. Its fields hold
			/// whatever the allocation gives until they are set through the properties.
			/// </summary>
			public _PlayInner_d__0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___t__builder;

			private static readonly IntPtr NativeFieldInfoPtr_action;

			private static readonly IntPtr NativeFieldInfoPtr_control;

			private static readonly IntPtr NativeFieldInfoPtr___u__1;
		}
    }
}
