/*
 * Lets managed code create and call the game's native ChangeModelStateActionUnitPerformer through
 * the Il2CppInterop runtime. The static constructor finds the native class and looks up two method
 * infos by metadata token. PlayInner and the parameterless constructor then pass those method
 * infos to il2cpp_runtime_invoke and rethrow any native exception as a managed one. The nested
 * type gives access to the native async state machine of PlayInner by reading its fields at
 * runtime-reported offsets and forwarding MoveNext and SetStateMachine to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Battle;

public class ChangeModelStateActionUnitPerformer : ActionUnitPerformerBase<ChangeModelStateActionUnit>
{
	/// <summary>
	/// Native method info for PlayInner, assigned once in the static constructor; both call paths
	/// below depend on it being resolved first.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeModelStateActionUnit_RoguelikeBattleControl_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137713, XrefRangeEnd = 137723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override Task PlayInner(ChangeModelStateActionUnit action, RoguelikeBattleControl control)
	{
		// base.Pointer is passed as the invoke target, while dispatch below resolves the override
		// from this object's native class.
		IntPtr intPtr = base.Pointer;
		IntPtr nativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeModelStateActionUnit_RoguelikeBattleControl_ = NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeModelStateActionUnit_RoguelikeBattleControl_0;
		// Arguments are passed as an array of native object pointers in declaration order: action
		// at index 0, control at index 1.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(control);
		// Resolving through il2cpp_object_get_virtual_method lets a native subclass override of
		// PlayInner run instead of this class's own body.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), nativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeModelStateActionUnit_RoguelikeBattleControl_), intPtr, (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result pointer means the native call returned no Task, so null is returned rather
		// than a wrapper.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// The object pool returns a managed Task wrapper for the native pointer.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Task>(result);
	}

	/// <summary>
	/// Allocates a fresh native object through the this(IntPtr) chain, then runs the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137723, XrefRangeEnd = 137726, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ChangeModelStateActionUnitPerformer(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ChangeModelStateActionUnitPerformer(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs before first use of the type, so every pointer the methods read is set before any call.
	/// </summary>
	static ChangeModelStateActionUnitPerformer()
	{
		Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Battle", "ChangeModelStateActionUnitPerformer");
		// Initializes the native class's statics before its methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr);
		NativeMethodInfoPtr_PlayInner_Protected_Virtual_Task_ChangeModelStateActionUnit_RoguelikeBattleControl_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr, 100671074);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr, 100671075);
	}

	/// <summary>
	/// Wrapper for the native async state machine that PlayInner creates, exposed as a boxed value
	/// type.
	/// </summary>
	[ObfuscatedName("Game.Battle.ChangeModelStateActionUnitPerformer+<PlayInner>d__0")]
	public sealed class _PlayInner_d__0 : Il2CppSystem.ValueType
	{
		public unsafe int __1__state
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr nativeFieldInfoPtr___1__state = NativeFieldInfoPtr___1__state;
				// The field is read directly from memory at the object's pointer plus the offset
				// the runtime reports for this field.
				return *(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state));
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IntPtr nativeFieldInfoPtr___1__state = NativeFieldInfoPtr___1__state;
				*(int*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr nativeFieldInfoPtr___t__builder = NativeFieldInfoPtr___t__builder;
				// Boxes the bytes at the field's address into a new native object, so the returned
				// builder is a copy; no setter is provided.
				return new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___t__builder))));
			}
		}

		public unsafe ChangeModelStateActionUnit action
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr nativeFieldInfoPtr_action = NativeFieldInfoPtr_action;
				// Reads the stored reference at its field offset; zero means no action is held.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr_action));
				IntPtr intPtr2 = intPtr;
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ChangeModelStateActionUnit>(intPtr2);
			}
			set
			{
				IntPtr intPtr = base.Pointer;
				// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the
				// new reference, instead of a plain memory write.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr pointer = base.Pointer;
				IntPtr nativeFieldInfoPtr___u__1 = NativeFieldInfoPtr___u__1;
				// Like the builder, the awaiter is boxed as a copy and cannot be written back.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(nativeFieldInfoPtr___u__1))));
			}
		}

		/// <summary>
		/// Field info pointers, resolved by name in the static constructor and used to get offsets
		/// on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr_action;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137690, XrefRangeEnd = 137709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void MoveNext()
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Value-type methods take a pointer to the unboxed data as their target, so the box is
			// unboxed before the invoke.
			IntPtr invokerArgs = IL2CPP.il2cpp_object_unbox(intPtr);
			IntPtr nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_ = NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_, invokerArgs, null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137709, XrefRangeEnd = 137713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same unboxing as in MoveNext; the state machine argument is passed as a single
			// native pointer.
			IntPtr invokerArgs = IL2CPP.il2cpp_object_unbox(intPtr);
			IntPtr nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_ = NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_, invokerArgs, (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public _PlayInner_d__0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed instance of the native nested type.
		/// </summary>
		public _PlayInner_d__0()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr))
		{
		}

		static _PlayInner_d__0()
		{
			// The nested type is found by name inside the outer class, which needs the outer class
			// pointer to be resolved first.
			Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChangeModelStateActionUnitPerformer>.NativeClassPtr, "<PlayInner>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr_action = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "action");
			NativeFieldInfoPtr___u__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671076);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PlayInner_d__0>.NativeClassPtr, 100671077);
		}
	}
}
