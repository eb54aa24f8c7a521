/*
 * Exposes a native runtime class to managed code: a role id stored in the native object, and an
 * awaitable position lookup, through wrappers that compute raw memory addresses or invoke native
 * methods. Each static constructor resolves its class handle first and then the field and method
 * handles, and every accessor later relies on those cached handles. GetPosition calls straight
 * into the native method and returns its Task wrapped as a managed object. The nested class
 * mirrors that method's native state machine, so its state, builder, owner, event and awaiter
 * fields can be read or set from managed code.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;
using Game.UI;

namespace Game.Tool;

public class EffectRolePositionComponent : Il2CppSystem.Object
{
	/// <summary>
	/// Runs the native method on this object with no arguments and rethrows any native exception as
	/// a managed one. A zero result pointer becomes null; otherwise the pooled wrapper for that
	/// pointer is returned.
	/// </summary>
	[CachedScanResults(RefRangeStart = 120585, RefRangeEnd = 120586, XrefRangeStart = 120571, XrefRangeEnd = 120585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(1)]
    public unsafe Task<Vector3> GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectRolePositionComponent.NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
		Il2CppException.RaiseExceptionIfNecessary(arg);
		IntPtr intPtr = ptr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Task<Vector3>>(intPtr);
	}

    /// <summary>
    /// Order matters: the class pointer is looked up by assembly, namespace and name and
    /// initialised before any field or method lookup, because every later lookup takes that pointer
    /// as input.
    /// </summary>
    static EffectRolePositionComponent()
	{
		Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectRolePositionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr);
		EffectRolePositionComponent.NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr, "RoleId");
		EffectRolePositionComponent.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr, 100669821);
		EffectRolePositionComponent.NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr, 100669822);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; no native allocation happens here.
	/// </summary>
	public EffectRolePositionComponent(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int RoleId
	{
		get
		{
			// The field offset is fetched again on each access and added to the object's base
			// address; with an offset of 16, for example, the int is read 16 bytes past the start
			// of the object.
			IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent.NativeFieldInfoPtr_RoleId));
			return *(int*)value;
		}
		set
		{
			IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent.NativeFieldInfoPtr_RoleId));
			*(int*)value2 = value;
		}
	}

	/// <summary>
	/// Field and method handles below are filled once by the static constructor and read by the
	/// accessors and GetPosition.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0;

	/// <summary>
	/// Managed wrapper for the native value type that holds GetPosition's state; its handles hang
	/// off the outer class.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectRolePositionComponent+<GetPosition>d__2")]
	public sealed class _GetPosition_d__2 : Il2CppSystem.ValueType
	{
		static _GetPosition_d__2()
		{
			// The nested type is found through the outer class pointer, so that pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectRolePositionComponent>.NativeClassPtr, "<GetPosition>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr);
			EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, "<>1__state");
			EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, "<>t__builder");
			EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, "<>4__this");
			EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, "<getRoleEv>5__2");
			EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, "<>u__1");
			EffectRolePositionComponent._GetPosition_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, 100669823);
			EffectRolePositionComponent._GetPosition_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr, 100669824);
		}

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120534, XrefRangeEnd = 120565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// The wrapper holds a boxed value, so the object is unboxed to pass a pointer to the
			// struct data that the native method operates on.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(EffectRolePositionComponent._GetPosition_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120565, XrefRangeEnd = 120571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr arg;
			// A one-slot argument array on the stack carries the native pointer of the passed
			// state machine to the invoked method.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(EffectRolePositionComponent._GetPosition_d__2.NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)ptr, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		public _GetPosition_d__2(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native object of the nested class rather than wrapping one that
		/// already exists.
		/// </summary>
		public _GetPosition_d__2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EffectRolePositionComponent._GetPosition_d__2>.NativeClassPtr))
		{
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the raw int stored at this field's offset inside the wrapped object.
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___1__state));
				return *(int*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___1__state));
				*(int*)value2 = value;
			}
		}

		public unsafe AsyncTaskMethodBuilder<Vector3> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___t__builder));
				// Boxes the builder struct stored at the field address into a new native object
				// and wraps it; no setter exists, so this field is read-only from managed code.
				return new AsyncTaskMethodBuilder<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Vector3>>.NativeClassPtr, value));
			}
		}

		public unsafe EffectRolePositionComponent __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)value;
				// A zero reference in the field comes back as null; otherwise the pooled wrapper
				// for that pointer is returned.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EffectRolePositionComponent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new reference through the runtime's write barrier so the garbage
				// collector tracks the updated field, instead of writing the pointer directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr__getRoleEv_5__2));
				IntPtr intPtr = *(IntPtr*)value;
				// Same null-or-pooled-wrapper rule as the owner reference above, applied to the
				// event object field.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Also goes through the write barrier, for the same reason as the owner reference
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EffectRolePositionComponent._GetPosition_d__2.NativeFieldInfoPtr___u__1));
				// Boxes the awaiter struct found at the field address and wraps the result; as
				// with the builder, only a getter is defined.
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Handles for the nested type's fields and methods, set by its static constructor and used
		/// by every accessor and invoke above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___t__builder;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__getRoleEv_5__2;

		private static readonly IntPtr NativeFieldInfoPtr___u__1;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0;
	}
}
