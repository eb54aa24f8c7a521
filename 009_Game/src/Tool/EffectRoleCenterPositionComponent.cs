/*
 * Wraps a native IL2CPP class so that managed code can call its method and reach its field through
 * the IL2CPP runtime API. The static constructor resolves the native class, the RoleId field and
 * two method handles, and stores them. Instance members then combine those stored handles with the
 * object's native pointer. GetPosition invokes the native method and wraps the task it returns.
 * The nested type mirrors that method's async state machine: it reads the machine's fields by
 * offset and forwards MoveNext and SetStateMachine to native code.
 */
using System;
using Game.UI;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Threading.Tasks;

namespace Game.Tool;

public class EffectRoleCenterPositionComponent : Il2CppSystem.Object
{
	/// <summary>
	/// Invokes the native GetPosition on this object with no arguments and maps the returned native
	/// task pointer to a managed Task&lt;Vector3&gt; wrapper; a zero pointer yields null instead of
	/// a wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120520, XrefRangeEnd = 120534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Task<Vector3> GetPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		// Must run before num is read, because num carries no usable result when the native call
		// has thrown.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(num == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task<Vector3>>(num);
		}
		return null;
	}

	/// <summary>
	/// The class pointer is resolved first because every later field and method lookup takes it.
	/// Class init then runs the native static setup before any handle is used. Methods are resolved
	/// by metadata token and fields by name.
	/// </summary>
	static EffectRoleCenterPositionComponent()
	{
		Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Game.dll", "Game.Tool", "EffectRoleCenterPositionComponent");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr);
		NativeFieldInfoPtr_RoleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr, "RoleId");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr, 100669817);
		NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr, 100669818);
	}

	/// <summary>
	/// Wraps an existing native object from its pointer and allocates nothing native.
	/// </summary>
	public EffectRoleCenterPositionComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes a 4-byte int in place at the field's offset inside the native object. For
	/// example, with an offset of 16 it touches bytes 16 to 19 past the object pointer. The offset
	/// is fetched again on every access.
	/// </summary>
	public unsafe int RoleId
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			return *(int*)(void*)value;
		}
		set
		{
			// A plain int store needs no GC write barrier, unlike the reference setters below.
			IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RoleId));
			*(int*)(void*)value2 = value;
		}
	}

	/// <summary>
	/// Field and method handles are filled once in the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RoleId;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPosition_Public_Task_1_Vector3_0;

	/// <summary>
	/// Mirrors the state machine behind GetPosition. Natively it is a value type, so instance calls
	/// pass the unboxed data pointer rather than the object pointer.
	/// </summary>
	[ObfuscatedName("Game.Tool.EffectRoleCenterPositionComponent+<GetPosition>d__2")]
	public sealed class _GetPosition_d__2 : Il2CppSystem.ValueType
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120475, XrefRangeEnd = 120514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// Unboxing yields the address of the struct's data, which the native instance method
			// of a value type expects as its receiver.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120514, XrefRangeEnd = 120520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void SetStateMachine(IAsyncStateMachine stateMachine)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateMachine);
			IntPtr exc;
			// The argument array is the address of the single local pointer, so the native method
			// receives exactly one argument.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)&intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static _GetPosition_d__2()
		{
			// The nested type is looked up through the outer class pointer, so that pointer must
			// already be set.
			Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EffectRoleCenterPositionComponent>.NativeClassPtr, "<GetPosition>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___t__builder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, "<>t__builder");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__getRoleEv_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, "<getRoleEv>5__2");
			NativeFieldInfoPtr___u__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, "<>u__1");
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, 100669819);
			NativeMethodInfoPtr_SetStateMachine_Private_Virtual_Final_New_Void_IAsyncStateMachine_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr, 100669820);
		}

		public _GetPosition_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a fresh native boxed instance of the state machine's class.
		/// </summary>
		public _GetPosition_d__2()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<_GetPosition_d__2>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Holds the int state, read and written in place at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)value;
			}
			set
			{
				IntPtr value2 = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)value2 = value;
			}
		}

		/// <summary>
		/// Boxes the builder's bytes at the field's offset into a managed wrapper. There is no
		/// setter, so the builder cannot be assigned through this wrapper.
		/// </summary>
		public unsafe AsyncTaskMethodBuilder<Vector3> __t__builder
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___t__builder));
				return new AsyncTaskMethodBuilder<Vector3>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<AsyncTaskMethodBuilder<Vector3>>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Reads the stored reference; a zero pointer yields null, otherwise a wrapper from the
		/// object pool.
		/// </summary>
		public unsafe EffectRoleCenterPositionComponent __4__this
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<EffectRoleCenterPositionComponent>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector sees the new
				// reference held inside a native object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as the outer-object reference: a null getter result for a zero pointer, and
		/// a setter that goes through the write barrier.
		/// </summary>
		public unsafe BattleMapGetRoleEvent _getRoleEv_5__2
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)value;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<BattleMapGetRoleEvent>(intPtr);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__getRoleEv_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Boxes the awaiter's bytes at the field's offset, the same way the builder getter does,
		/// with no setter.
		/// </summary>
		public unsafe TaskAwaiter __u__1
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___u__1));
				return new TaskAwaiter(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<TaskAwaiter>.NativeClassPtr, value));
			}
		}

		/// <summary>
		/// Field handles for the state machine are resolved by name in this type's static
		/// constructor.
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
