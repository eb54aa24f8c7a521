/*
 * Exposes the native async state machine behind InnUIStateMachine.ToState, which stores the
 * requested target state next to the step counter, builder, owning instance and awaiter. Its
 * static constructor sits at the end of the class but still runs before any member is used,
 * resolving the nested native type and caching every field and method handle the accessors read.
 * MoveNext and SetStateMachine pass the unboxed data pointer to native code and rethrow native
 * exceptions as managed ones. Field accessors read or write native memory at the cached offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Game.UI;

public partial class InnUIStateMachine
{
	/// <summary>
	/// Managed handle for the ToState state machine; unlike the LeaveState one, it also carries the
	/// target state.
	/// </summary>
	[ObfuscatedName("Game.UI.InnUIStateMachine+<ToState>d__3")]
	public sealed class _ToState_d__3 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97828, XrefRangeEnd = 97858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Runs the native state machine on the unboxed data until its next await suspends it
			// or the method completes.
			IL2CPP.il2cpp_runtime_invoke(InnUIStateMachine._ToState_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 97858, XrefRangeEnd = 97862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(Il2CppSystem.Runtime.CompilerServices.IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// stateMachine's native pointer is passed in a one-slot stack array, and a null
			// argument becomes a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IL2CPP.il2cpp_runtime_invoke(InnUIStateMachine._ToState_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without allocating.
		/// </summary>
		public _ToState_d__3(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The new native object starts with zeroed fields, so state holds the enum's zero value
		/// until it is set.
		/// </summary>
		public _ToState_d__3()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr))
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		/// <summary>
		/// Native handle for the target state passed to ToState.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_state;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// The step counter is a plain int at the field's offset, read and written without a
		/// barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Boxing hands back a copy of the builder; edits through it leave this state machine's
		/// builder unchanged.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder __t__builder
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___t__builder);
				return new Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.AsyncTaskMethodBuilder>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// The target state is an enum stored inline, so it is read and written directly at its
		/// offset.
		/// </summary>
		public unsafe InnUIState.State state
		{
			get
			{
				return *(InnUIState.State*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr_state));
			}
			set
			{
				*(InnUIState.State*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr_state)) = value;
			}
		}

		public unsafe InnUIStateMachine __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero pointer yields null; otherwise the object pool supplies the wrapper.
				if (!(value == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<InnUIStateMachine>(value);
				}
				return null;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector aware of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A boxed copy of the awaiter, detached from the native field.
		/// </summary>
		public Il2CppSystem.Runtime.CompilerServices.TaskAwaiter __u__1
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___u__1);
				return new Il2CppSystem.Runtime.CompilerServices.TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Runtime.CompilerServices.TaskAwaiter>.NativeClassPtr, fieldPtr));
			}
		}

		static _ToState_d__3()
		{
			// The lookup needs InnUIStateMachine's native class pointer to be resolved already.
			Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InnUIStateMachine>.NativeClassPtr, "<ToState>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr);
			InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, "<>1__state");
			InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, "<>t__builder");
			// The target state field is the only one without angle brackets in its native name.
			InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, "state");
			InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, "<>4__this");
			InnUIStateMachine._ToState_d__3.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, "<>u__1");
			// Resolved by token; these two handles feed MoveNext and SetStateMachine.
			InnUIStateMachine._ToState_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, 100668368);
			InnUIStateMachine._ToState_d__3.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InnUIStateMachine._ToState_d__3>.NativeClassPtr, 100668369);
		}
	}
}
