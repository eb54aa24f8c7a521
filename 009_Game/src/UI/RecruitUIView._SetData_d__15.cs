/*
 * Exposes the native async state machine behind RecruitUIView.SetData; its Task-returning method
 * builder matches SetData's Task result. Besides the state, builder and awaiter, it carries the
 * view it runs on and the role and playerData arguments. Each of those is a reference field, read
 * through the object pool and written through a GC write barrier. Offsets and method handles are
 * resolved once in the static constructor, and MoveNext and SetStateMachine forward to native code
 * on the unboxed struct.
 */
using Game.Battle;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;

namespace Game.UI;

public partial class RecruitUIView
{
	[ObfuscatedName("Game.UI.RecruitUIView+<SetData>d__15")]
	public sealed class _SetData_d__15 : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___t__builder;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_role;

		private static readonly nint NativeFieldInfoPtr_playerData;

		private static readonly nint NativeFieldInfoPtr___u__1;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;

		/// <summary>
		/// Step counter of the machine, accessed in place, so setting it redirects where the next
		/// MoveNext resumes.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Returned as a boxed copy made by il2cpp_value_box, so changes made through the wrapper
		/// do not write back into this machine.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder __t__builder => new AsyncTaskMethodBuilder(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder))));

		/// <summary>
		/// The view instance SetData was called on. A zero pointer reads as null; otherwise
		/// Il2CppObjectPool supplies the managed wrapper for that native object.
		/// </summary>
		public unsafe RecruitUIView __4__this
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<RecruitUIView>(valuePointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told of the new reference. A null value
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds SetData's role argument for the life of the machine, with the same null and pool
		/// handling as __4__this.
		/// </summary>
		public unsafe RecruitRole role
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<RecruitRole>(valuePointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_role)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds SetData's playerData argument, read and written like role.
		/// </summary>
		public unsafe IPlayerData playerData
		{
			get
			{
				nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData));
				nint valuePointer = *(nint*)fieldAddress;
				return valuePointer == 0 ? null : Il2CppObjectPool.Get<IPlayerData>(valuePointer);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (nint)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Awaiter kept across a suspension, so MoveNext can take the awaited task's result when it
		/// resumes. As with the builder, the getter returns a boxed copy.
		/// </summary>
		public unsafe TaskAwaiter __u__1 => new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1))));

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108756, XrefRangeEnd = 108797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = 0;
			// Unboxing gives the raw struct address that a value-type method expects. A native
			// exception is passed back through exception and rethrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108797, XrefRangeEnd = 108801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = stackalloc nint[1];
			// A null stateMachine becomes a zero pointer rather than failing on the managed side.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			nint exception = 0;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public _SetData_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Creates a new boxed instance without running any native constructor; the pointer
		/// constructor above wraps one that already exists.
		/// </summary>
		public _SetData_d__15()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr))
		{
		}

		static _SetData_d__15()
		{
			// The nested lookup goes through RecruitUIView's class pointer, so that must be
			// resolved before this runs. The fields are then found by their native names and the
			// two methods by token.
			Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitUIView>.NativeClassPtr, "<SetData>d__15");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_role = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "role");
			NativeFieldInfoPtr_playerData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "playerData");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, 100669142);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SetData_d__15>.NativeClassPtr, 100669143);
		}
	}
}
